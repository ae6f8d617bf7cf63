/*
 * Loads this page's XAML once, guarded by a flag, then binds the LayoutRoot_Copy grid to its
 * field.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.Windows.Resources;

namespace RECIPES
{
    public partial class almondginger : PhoneApplicationPage
    {
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            Application.LoadComponent(this, new System.Uri("/RECIPES;component/almondginger.xaml", System.UriKind.Relative));
            this.LayoutRoot_Copy = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot_Copy");
        }

        public almondginger()
        {
            InitializeComponent();
        }
    }
}
