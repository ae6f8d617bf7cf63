/*
 * The constructor loads this page's XAML once and binds its LayoutRoot_Copy grid.
 */
using System.Windows;
using Microsoft.Phone.Controls;

namespace RECIPES
{
    public partial class china : PhoneApplicationPage
    {
        public void InitializeComponent()
		{
			if (_contentLoaded)
			{
				return;
			}
			_contentLoaded = true;
			Application.LoadComponent(this, new System.Uri("/RECIPES;component/china.xaml", System.UriKind.Relative));
			this.LayoutRoot_Copy = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot_Copy");
		}

		public china()
		{
			InitializeComponent();
		}
    }
}
