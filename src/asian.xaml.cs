/*
 * The constructor loads this page's XAML once and binds its LayoutRoot_Copy grid.
 */
using System.Windows;
using Microsoft.Phone.Controls;

namespace RECIPES
{
    public partial class asian : PhoneApplicationPage
    {
        public void InitializeComponent()
		{
			if (_contentLoaded)
			{
				return;
			}
			_contentLoaded = true;
			Application.LoadComponent(this, new System.Uri("/RECIPES;component/asian.xaml", System.UriKind.Relative));
			this.LayoutRoot_Copy = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot_Copy");
		}

		public asian()
		{
			InitializeComponent();
		}
    }
}
