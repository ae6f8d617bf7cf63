/*
 * Supplies the code-behind for a static page; constructing it only loads the page's XAML content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace RECIPES
{
    public partial class chard : PhoneApplicationPage
    {
        // Constructor
        public chard()
        {
            InitializeComponent();
        }
    }
}
