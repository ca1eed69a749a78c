/*
 * Builds a two-column window in code, with a list of three tab names in an auto-width left column
 * and a panel holding a combo box in the right column. It passes the controls to the two helpers
 * before starting an application that shows the window.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ZenreRa.Example
{
    /// <summary>
    /// Shows both style helpers on a small settings-like window built in code.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// WPF requires its UI thread to run in a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            var sidebar = new ListBox();
            foreach (var tab in new[] { "General", "Appearance", "About" }) sidebar.Items.Add(tab);

            var combo = new ComboBox { Width = 200 };
            foreach (var item in new[] { "Dark", "Darker", "Darkest" }) combo.Items.Add(item);

            var content = new StackPanel { Margin = new Thickness(16) };
            content.Children.Add(combo);

            var grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition());
            // Only the content panel is moved to column 1, so the sidebar stays in the default
            // column 0.
            Grid.SetColumn(content, 1);
            grid.Children.Add(sidebar);
            grid.Children.Add(content);

            UiDropdown.ApplyDropdownStyle(combo);
            UiTabs.Apply(sidebar, grid, content);

            new Application().Run(new Window { Title = "ZenreRa example", Width = 600, Height = 400, Content = grid });
        }
    }
}
