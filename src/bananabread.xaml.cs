/*
 * Shows a page whose constructor loads its XAML once, guarded by a flag, and binds the LayoutRoot
 * grid to its field.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.Windows.Resources;

namespace RECIPES
{
    public partial class bananabread : PhoneApplicationPage
    {
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            Application.LoadComponent(this, new System.Uri("/RECIPES;component/bananabread.xaml", System.UriKind.Relative));
            this.LayoutRoot = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot");
        }

        public bananabread()
        {
            InitializeComponent();
        }
    }
}
