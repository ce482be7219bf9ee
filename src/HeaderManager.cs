/*
 * Declares an attached Visibility value, default Visible, that any DependencyObject can carry; the
 * static accessors read and write it.
 */
using System.Windows;
using Telerik.Windows.Controls;
using System.Windows.Controls;

namespace RadDocking_CustomHeader_WPF
{
    public class HeaderManager
    {
        /// <summary>
        /// XAML resolves this attached property only through accessors named Get/Set plus the
        /// registered name.
        /// </summary>
        public static readonly DependencyProperty HeaderVisibilityProperty =
            DependencyProperty.RegisterAttached("HeaderVisibility", typeof(Visibility), typeof(HeaderManager), new PropertyMetadata(Visibility.Visible));

        public static Visibility GetHeaderVisibility(DependencyObject obj)
        {
            return (Visibility)obj.GetValue(HeaderVisibilityProperty);
        }

        public static void SetHeaderVisibility(DependencyObject obj, Visibility value)
        {
            obj.SetValue(HeaderVisibilityProperty, value);
        }
    }
}
