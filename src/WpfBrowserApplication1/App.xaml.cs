using System.Windows;

namespace WpfBrowserApplication1
{
    public partial class App : Application
    {
    }
}
