/*
 * Shows a page whose constructor loads its XAML once, guarded by a flag, and binds the
 * LayoutRoot_Copy grid.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.Windows.Resources;

namespace RECIPES
{
    public partial class applecelery : PhoneApplicationPage
    {
        public applecelery()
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
            Application.LoadComponent(this, new System.Uri("/RECIPES;component/applecelery.xaml", System.UriKind.Relative));
            this.LayoutRoot_Copy = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot_Copy");
        }
    }
}
