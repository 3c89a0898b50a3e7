/*
 * Keeps a list of user controls, and each of the two click handlers appends a fresh control to it.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;


namespace WpfApp1;
public partial class MainWindow : Window
{
    /// <summary>
    /// Each Add raises a collection-changed notification, so anything bound to this list can show
    /// the new entry.
    /// </summary>
    public ObservableCollection<UserControl> View { get; set; } = new ObservableCollection<UserControl>();

    public MainWindow()
    {
        InitializeComponent();
    }

    private void AddItem1_Clicked(object sender, RoutedEventArgs e)
    {
        View.Add(new Item1());
    }

    private void AddItem2_Clicked(object sender, RoutedEventArgs e)
    {
        View.Add(new Item2());
    }
}
