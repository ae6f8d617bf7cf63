/*
 * Code-behind for a phone page whose constructor just builds its XAML-declared layout.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.Device.Location;

namespace RECIPES
{
    public partial class almondpie : PhoneApplicationPage
    {
        public almondpie()
        {
            InitializeComponent();
        }
    }
}
