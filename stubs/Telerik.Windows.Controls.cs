// Stand-in for the docking controls of Telerik.Windows.Controls, which no registry here serves: only what Window1.xaml uses.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Builds the docking types from plain WPF panels and tabs; a pane group keeps a header above
    /// its tabs that shows the selected pane's header.
    /// </summary>
    public class RadDocking : DockPanel { }

    public class RadSplitContainer : StackPanel { }

    public class RadPane : TabItem { }

    public class PaneHeader : Label
    {
        public static readonly DependencyProperty SelectedPaneProperty =
            DependencyProperty.Register("SelectedPane", typeof(RadPane), typeof(PaneHeader));

        public RadPane SelectedPane
        {
            get { return (RadPane)GetValue(SelectedPaneProperty); }
            set { SetValue(SelectedPaneProperty, value); }
        }
    }

    [ContentProperty("Items")]
    public class RadPaneGroup : DockPanel
    {
        private readonly TabControl tabs = new TabControl();
        private readonly PaneHeader header = new PaneHeader();

        public ItemCollection Items { get { return tabs.Items; } }

        public RadPaneGroup()
        {
            SetDock(header, Dock.Top);
            Children.Add(header);
            Children.Add(tabs);
            tabs.SelectionChanged += (s, e) =>
            {
                header.SelectedPane = tabs.SelectedItem as RadPane;
                header.Content = header.SelectedPane?.Header;
            };
        }
    }
}
