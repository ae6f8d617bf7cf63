/*
 * Backs a page with no logic of its own; the constructor only loads the markup, whose x:Class must
 * name this exact class for that to work.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace RECIPES
{
    public partial class Sprinkle_the_cereal_on_the_bottom_of_a_greased_8_inch_springform_cake_pan : PhoneApplicationPage
    {
        public Sprinkle_the_cereal_on_the_bottom_of_a_greased_8_inch_springform_cake_pan()
        {
            InitializeComponent();
        }
    }
}
