/*
 * A user control whose layout comes from its XAML markup, loaded at construction.
 */
using System.Windows.Controls;
namespace WpfApp1;

public partial class Item1 : UserControl
{
    public Item1()
    {
        InitializeComponent();
    }
}
