/*
 * The constructor loads this page's XAML once and binds the LayoutRoot_Copy grid to its field.
 */
using System.Windows;
using Microsoft.Phone.Controls;

namespace RECIPES
{
    public partial class applecranberry : PhoneApplicationPage
    {
        public void InitializeComponent()
		{
			if (_contentLoaded)
			{
				return;
			}
			_contentLoaded = true;
			Application.LoadComponent(this, new System.Uri("/RECIPES;component/applecranberry.xaml", System.UriKind.Relative));
			this.LayoutRoot_Copy = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot_Copy");
		}

		public applecranberry()
		{
			InitializeComponent();
		}
    }
}
