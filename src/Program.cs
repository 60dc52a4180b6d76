/*
 * Builds a fixed list of four Pessoa entries, each pairing a display name with an image file name,
 * and hands it to the window's pessoaItems control as its items source during construction. Pessoa
 * is a plain mutable holder filled through a static factory.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Windows.Media.Animation;

namespace dataTemplateLista
{
  /// <summary>
  /// Interaction logic for MainWindow.xaml
  /// </summary>
  public partial class MainWindow : Window
  {
    public MainWindow()
    {
      // This must run before the next line, because it creates pessoaItems from the markup; until
      // then that field is null.
      InitializeComponent();

      pessoaItems.ItemsSource = CriaPessoas();
    }

    /// <summary>
    /// The items appear in the order they are added here.
    /// </summary>
    private IEnumerable CriaPessoas()
    {
      List<Pessoa> items = new List<Pessoa>();

      items.Add(Pessoa.Criar(
                    "Beatles",
                    "Beatles.jpg"));
      items.Add(Pessoa.Criar(
                    "Rolling Stones",
                    "RolingStones.jpg"));
      items.Add(Pessoa.Criar(
                    "Led Zeppelin",
                    "LedZeppelin.jpg"));
      items.Add(Pessoa.Criar(
                    "Black Sabbath",
                    "BlackSabbath.jpg"));
      return items;
    }
  }
  /// <summary>
  /// Interaction logic for App.xaml
  /// </summary>
  public partial class App : System.Windows.Application
  {
  }

  public class Pessoa
  {
    private string _nome;
    private string _imagemRef;

    public static Pessoa Criar(string nome,
                              string imagemRef)
    {
      Pessoa p = new Pessoa();
      p.Nome = nome;
      p.ImagemRef = imagemRef;
      return p;
    }

    public string Nome
    {
      get { return _nome; }
      set { _nome = value; }
    }

    public string ImagemRef
    {
      get { return _imagemRef; }
      set { _imagemRef = value; }
    }
  }

}
