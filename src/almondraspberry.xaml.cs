/*
 * The constructor loads this page's XAML once, a flag blocking reloads, and binds LayoutRoot_Copy.
 */
using System.Windows;
using Microsoft.Phone.Controls;

namespace RECIPES
{
    public partial class almondraspberry : PhoneApplicationPage
    {
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            Application.LoadComponent(this, new System.Uri("/RECIPES;component/almondraspberry.xaml", System.UriKind.Relative));
            this.LayoutRoot_Copy = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot_Copy");
        }

        public almondraspberry()
        {
            InitializeComponent();
        }
    }
}
