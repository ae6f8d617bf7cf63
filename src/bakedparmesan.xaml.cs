/*
 * The constructor loads this page's XAML once, a flag blocking reloads, and binds LayoutRoot.
 */
using System.Windows;
using Microsoft.Phone.Controls;

namespace RECIPES
{
    public partial class bakedparmesan : PhoneApplicationPage
    {
        public void InitializeComponent()
		{
			if (_contentLoaded)
			{
				return;
			}
			_contentLoaded = true;
			Application.LoadComponent(this, new System.Uri("/RECIPES;component/bakedparmesan.xaml", System.UriKind.Relative));
			this.LayoutRoot = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot");
		}

		public bakedparmesan()
		{
			InitializeComponent();
		}
    }
}
