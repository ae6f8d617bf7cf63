/*
 * Lists lunch recipes: every handler, hooked up by name in the page markup, hands one fixed,
 * rooted relative URI to the page's navigation service, which loads that recipe page and keeps
 * this list on the back stack. The handlers hold no state and do not depend on each other; the
 * only required order is that the constructor loads the markup before any handler can fire.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using System.Windows.Navigation;

namespace RECIPES
{
    public partial class lunch : PhoneApplicationPage
    {
        public lunch()
        {
            // Loads the XAML and connects its controls to the handlers below; a handler renamed
            // here but not in the markup breaks that connection.
            InitializeComponent();
        }

        private void grilledcheese(object sender, RoutedEventArgs e)
        {
            // The boolean Navigate returns is ignored, so this handler behaves the same whether or
            // not the navigation proceeds.
            NavigationService.Navigate(new Uri("/grilledcheese.xaml", UriKind.Relative));
        }

        private void grilledpork(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/grilledpork.xaml", UriKind.Relative));
        }

        private void grilledportobello(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/grilledportobello.xaml", UriKind.Relative));
        }

        private void grilledsausage(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/grilledsausage.xaml", UriKind.Relative));
        }

        private void grilledvegetable(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/grilledvegetable.xaml", UriKind.Relative));
        }

        private void heirloomtomato(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/heirloomtomato.xaml", UriKind.Relative));
        }

        /// <summary>
        /// Handler names here match page class names in the namespace, but only the URI string
        /// decides which page opens; the name just links the method to its markup event.
        /// </summary>
        private void jamon(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/jamon.xaml", UriKind.Relative));
        }

        private void kickup(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/kickup.xaml", UriKind.Relative));
        }

        private void mexican(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/mexican.xaml", UriKind.Relative));
        }

        private void onionsage(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/onionsage.xaml", UriKind.Relative));
        }

        private void openface(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/openface.xaml", UriKind.Relative));
        }

        private void openfacegrilled(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/openfacegrilled.xaml", UriKind.Relative));
        }

        private void poachegg(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/poachegg.xaml", UriKind.Relative));
        }

        /// <summary>
        /// This path, like each one here, must name the .xaml file as packaged, since it is passed
        /// to the navigation service unchanged.
        /// </summary>
        private void bibimbam(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/bibimbam.xaml", UriKind.Relative));
        }

        private void focaccia(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/focaccia.xaml", UriKind.Relative));
        }

        private void vegsausage(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/vegsausage.xaml", UriKind.Relative));
        }

        private void sushi(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/sushi.xaml", UriKind.Relative));
        }

        private void pesto(object sender, RoutedEventArgs e)
        {
            // New lunch entries follow this pattern: a control in the markup plus one handler
            // passing its rooted page path.
            NavigationService.Navigate(new Uri("/pesto.xaml", UriKind.Relative));
        }
    }
}
