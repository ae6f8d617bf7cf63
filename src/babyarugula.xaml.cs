/*
 * Code-behind for a phone page whose constructor only builds its XAML-declared layout.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.Device.Location;

namespace RECIPES
{
    public partial class babyarugula : PhoneApplicationPage
    {
        public babyarugula()
        {
            InitializeComponent();
        }
    }
}
