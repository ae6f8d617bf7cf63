/*
 * Lists dessert recipes as a page of controls whose handlers, named in the markup, each navigate
 * to one recipe page through the page's navigation service. Every handler builds a rooted relative
 * URI from a fixed string and ignores the boolean Navigate returns. There are no fields or shared
 * state; the handlers rely only on the constructor having loaded the markup.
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
    public partial class dessert : PhoneApplicationPage
    {
        // Constructor
        
        public dessert()
        {
            // Loads the XAML and connects each control to its handler below by method name.
            InitializeComponent();
        }

        private void morningglory(object sender, RoutedEventArgs e)
        {
            // Creates a new Uri on each call; the navigation service pushes this list onto the
            // back stack, so Back returns here.
            NavigationService.Navigate(new Uri("/morningglory.xaml", UriKind.Relative));
        }

        private void eggwhite(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/eggwhite.xaml", UriKind.Relative));
        }

        /// <summary>
        /// Several handlers share a simple name with a page class in this namespace; inside this
        /// class that name resolves to the method, so constructing such a page here would need the
        /// namespace-qualified type name.
        /// </summary>
        private void acornsquash(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/acornsquash.xaml", UriKind.Relative));
        }

        private void alaskianblueberry(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/alaskianblueberry.xaml", UriKind.Relative));
        }

        private void almondchristmas(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/almondchristmas.xaml", UriKind.Relative));
        }

        private void almondginger(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/almondginger.xaml", UriKind.Relative));
        }

        private void almondpie(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/almondpie.xaml", UriKind.Relative));
        }

        private void almondraspberry(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/almondraspberry.xaml", UriKind.Relative));
        }

        private void almondthumbprit(object sender, RoutedEventArgs e)
        {
            // The method name matters only to the markup that references it; which page opens is
            // set solely by the URI string, here /almondthumbprint.xaml.
            NavigationService.Navigate(new Uri("/almondthumbprint.xaml", UriKind.Relative));
        }

        private void almondvanilla(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/almondvanilla.xaml", UriKind.Relative));
        }

        private void almond_apricot(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/almond_apricot.xaml", UriKind.Relative));
        }

        private void alsatianchristmas(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/alsatianchristmas.xaml", UriKind.Relative));
        }

        private void appleblueberry(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/appleblueberry.xaml", UriKind.Relative));
        }

        private void applecake(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/applecake.xaml", UriKind.Relative));
        }

        private void applecranberry(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/applecranberry.xaml", UriKind.Relative));
        }

        private void applericotta(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/applericotta.xaml", UriKind.Relative));
        }

        private void appleoatmeal(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/appleoatmeal.xaml", UriKind.Relative));
        }

        private void applesaucebrownies(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/applesaucebrownies.xaml", UriKind.Relative));
        }

        private void babychicks(object sender, RoutedEventArgs e)
        {
            // Adding a dessert means adding a control in the markup and a handler here that passes
            // the new page's rooted path.
            NavigationService.Navigate(new Uri("/babychicks.xaml", UriKind.Relative));
        }
       
    }
}
