/*
 * A user control whose layout comes from its XAML markup, loaded at construction.
 */
using System.Windows.Controls;

namespace WpfApp1;

public partial class Item2 : UserControl
{
    public Item2()
    {
        InitializeComponent();
    }
}
