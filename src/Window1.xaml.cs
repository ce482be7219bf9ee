/*
 * Code-behind for a window whose constructor only loads the layout defined in its paired markup
 * file.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace RadDocking_CustomHeader_WPF
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }
    }
}
