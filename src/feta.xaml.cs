/*
 * Phone page code-behind; the constructor only runs InitializeComponent to build its layout.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.Device.Location;

namespace RECIPES
{
    public partial class feta : PhoneApplicationPage
    {
        public feta()
        {
            InitializeComponent();
        }
    }
}
