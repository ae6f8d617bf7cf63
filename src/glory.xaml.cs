/*
 * Pivot-style phone page code-behind whose constructor only loads its XAML-declared layout.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;

namespace RECIPES
{
    public partial class PivotPage1 : PhoneApplicationPage
    {
        // Constructor
        public PivotPage1()
        {
            InitializeComponent();
        }
    }
}
