using System.Windows;
using System.Windows.Controls;

namespace webViewApp
{
/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
    public MainWindow()
    {
        // Loads the XAML tree and assigns the named webView field; it stays null until this call.
        InitializeComponent();
    }
}
}
