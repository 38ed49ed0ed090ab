/*
 * Code-behind for a user control whose constructor loads the content defined in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfBrowserApplication1
{
    public partial class Example : UserControl
    {
        public Example()
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
