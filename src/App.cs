using System.Windows;

namespace webViewApp
{
public partial class App : System.Windows.Application
{
}
}
