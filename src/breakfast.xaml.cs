/*
 * Serves as a menu page: the constructor loads its XAML once and binds the layout, title and
 * content elements to fields, and each handler builds a relative URI for one page and asks this
 * page's NavigationService to go there. The hosting frame then loads that page and adds this one
 * to the back stack, so the Back key returns here. The handlers share no state and may fire in any
 * order; the only state kept is the loaded-content flag.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using System.IO.IsolatedStorage;
namespace RECIPES
{
    public partial class breakfast : PhoneApplicationPage
    {
        /// <summary>
        /// The flag check makes repeat calls do nothing; after LoadComponent builds the element
        /// tree from the packaged XAML, each FindName result is cast to its field's type, giving
        /// null for a name absent from the markup and throwing for an element of another type.
        /// </summary>
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            Application.LoadComponent(this, new System.Uri("/RECIPES;component/breakfast.xaml", System.UriKind.Relative));
            this.LayoutRoot = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot");
            this.TitlePanel = (global::System.Windows.Controls.StackPanel)this.FindName("TitlePanel");
            this.ApplicationTitle = (global::System.Windows.Controls.TextBlock)this.FindName("ApplicationTitle");
            this.PageTitle = (global::System.Windows.Controls.TextBlock)this.FindName("PageTitle");
            this.ContentPanel = (global::System.Windows.Controls.Grid)this.FindName("ContentPanel");
        }

        // Constructor
        public breakfast()
        {
            // Must run before any handler can fire, because it builds the controls whose events
            // reach these handlers.
            InitializeComponent();
        }
        
        /// <summary>
        /// Each handler here has the routed-event signature and ignores both arguments; only the
        /// hard-coded URI picks the target, and its leading slash resolves it from the package
        /// root.
        /// </summary>
        private void morningglory(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/morningglory.xaml", UriKind.Relative));
        }

        private void germanapple(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/germanapple.xaml", UriKind.Relative));
        }

        private void appleoat(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/appleoat.xaml", UriKind.Relative));
        }

        /// <summary>
        /// Shares its name with the applesauce page class, but only the matching URI string links
        /// them, so moving or renaming that XAML file means editing the string here.
        /// </summary>
        private void applesauce(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/applesauce.xaml", UriKind.Relative));
        }

        private void artichoke(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/artichoke.xaml", UriKind.Relative));
        }

        private void arugula(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/arugula.xaml", UriKind.Relative));
        }

        private void baconbacondevil(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/baconbacondevil.xaml", UriKind.Relative));
        }

        private void bakedgreen(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/bakedgreen.xaml", UriKind.Relative));
        }

        private void bakedham(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/bakedham.xaml", UriKind.Relative));
        }

        private void appletoast(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/appletoast.xaml", UriKind.Relative));
        }

        private void bananaoat(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/bananaoat.xaml", UriKind.Relative));
        }

        private void bananabread(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/bananabread.xaml", UriKind.Relative));
        }

        private void basilmuffins(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/basilmuffins.xaml", UriKind.Relative));
        }

        private void souffle(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/souffle.xaml", UriKind.Relative));
        }

        private void yogurt(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/yogurt.xaml", UriKind.Relative));
        }

        private void pancake(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/pancake.xaml", UriKind.Relative));
        }

        private void buckwheat(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/buckwheat.xaml", UriKind.Relative));
        }

        private void muffins(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/muffins.xaml", UriKind.Relative));
        }

    }
}
