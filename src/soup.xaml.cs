/*
 * Serves as a menu page: construction loads the XAML once and binds the title and content
 * elements, and each handler sends the hosting frame to one page by a relative URI. The handlers
 * share no state and can fire in any order; each navigation pushes this page onto the back stack,
 * so Back returns here.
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
    public partial class soup : PhoneApplicationPage
    {
        /// <summary>
        /// Repeat calls stop at the flag check; a name absent from the markup leaves its field null
        /// rather than failing here.
        /// </summary>
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            Application.LoadComponent(this, new System.Uri("/RECIPES;component/soup.xaml", System.UriKind.Relative));
            this.LayoutRoot = (global::System.Windows.Controls.Grid)this.FindName("LayoutRoot");
            this.TitlePanel = (global::System.Windows.Controls.StackPanel)this.FindName("TitlePanel");
            this.ApplicationTitle = (global::System.Windows.Controls.TextBlock)this.FindName("ApplicationTitle");
            this.PageTitle = (global::System.Windows.Controls.TextBlock)this.FindName("PageTitle");
            this.ContentPanel = (global::System.Windows.Controls.Grid)this.FindName("ContentPanel");
        }
        public soup()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Handler and page names line up only by convention; the URI string alone decides which
        /// XAML page opens, and a wrong path raises the frame's NavigationFailed event instead of a
        /// compile error.
        /// </summary>
        private void china(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/china.xaml", UriKind.Relative));
        }
        private void bisquick(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/bisquick.xaml", UriKind.Relative));
        }
        private void shrimp(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/shrimp.xaml", UriKind.Relative));
        }
        private void kale(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/kale.xaml", UriKind.Relative));
        }
        private void beefstew(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/beefstew.xaml", UriKind.Relative));
        }
        private void tomatillo(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/tomatillo.xaml", UriKind.Relative));
        }
        private void leftover(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/leftover.xaml", UriKind.Relative));
        }
        private void piroshki(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/piroshki.xaml", UriKind.Relative));
        }
        private void chowder(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/chowder.xaml", UriKind.Relative));
        }
        private void crockpot(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/crockpot.xaml", UriKind.Relative));
        }
        private void lentil(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/lentil.xaml", UriKind.Relative));
        }
        private void barley(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/barley.xaml", UriKind.Relative));
        }
        private void pot(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/pot.xaml", UriKind.Relative));
        }
        private void carrot(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/carrot.xaml", UriKind.Relative));
        }
        /// <summary>
        /// A typo in any of these strings is not caught when building; it shows up only when the
        /// matching control is tapped.
        /// </summary>
        private void dal(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/dal.xaml", UriKind.Relative));
        }

    }
}
