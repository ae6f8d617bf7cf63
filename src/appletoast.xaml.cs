/*
 * The constructor loads this page's XAML once and binds its LayoutRoot grid.
 */
using System.Windows;
using Microsoft.Phone.Controls;

namespace RECIPES
{
    public partial class appletoast : PhoneApplicationPage
    {
        public void InitializeComponent()
		{
			if (_contentLoaded)
			{
				return;
			}
			_contentLoaded = true;
			Application.LoadComponent(this, new System.Uri("/RECIPES;component/appletoast.xaml", System.UriKind.Relative));
			this.LayoutRoot = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot");
		}

		public appletoast()
		{
			InitializeComponent();
		}
    }
}
