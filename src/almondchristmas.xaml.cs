/*
 * Shows a page whose constructor loads its XAML once, with a flag blocking reloads, and binds the
 * LayoutRoot_Copy grid.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.Windows.Resources;

namespace RECIPES
{
    public partial class almondchristmas : PhoneApplicationPage
    {
        public almondchristmas()
        {
            InitializeComponent();
        }

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            Application.LoadComponent(this, new System.Uri("/RECIPES;component/almondchristmas.xaml", System.UriKind.Relative));
            this.LayoutRoot_Copy = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot_Copy");
        }
    }
}
