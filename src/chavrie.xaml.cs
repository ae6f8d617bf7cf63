/*
 * The constructor loads this page's XAML once and binds its LayoutRoot grid.
 */
using System.Windows;
using Microsoft.Phone.Controls;

namespace RECIPES
{
    public partial class chavrie : PhoneApplicationPage
    {
        public void InitializeComponent()
		{
			if (_contentLoaded)
			{
				return;
			}
			_contentLoaded = true;
			Application.LoadComponent(this, new System.Uri("/RECIPES;component/chavrie.xaml", System.UriKind.Relative));
			this.LayoutRoot = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot");
		}

		public chavrie()
		{
			InitializeComponent();
		}
    }
}
