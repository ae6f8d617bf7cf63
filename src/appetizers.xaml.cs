/*
 * Lists appetizer recipes: each handler, wired by name from the page markup, asks the page's
 * navigation service to load one recipe page by a rooted relative URI and ignores the boolean
 * result. The handlers share no state and can fire in any order, but all depend on the constructor
 * having loaded the markup first.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using System.Windows.Navigation;

namespace RECIPES
{
    public partial class appetizers : PhoneApplicationPage
    {
        public appetizers()
        {
            // Builds the visual tree from the XAML and attaches the handlers below; before this
            // runs, no control on the page exists to raise an event.
            InitializeComponent();
        }

        private void onclick_asianstyle(object sender, RoutedEventArgs e)
        {
            // The leading slash makes the path start at the application root, so
            // "/asianstyle.xaml" resolves the same way from any page.
            NavigationService.Navigate(new Uri("/asianstyle.xaml", UriKind.Relative));
        }

        private void oncClick_cheesetart(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/cheesetart.xaml", UriKind.Relative));
        }

        private void baby(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/baby.xaml", UriKind.Relative));
        }

        private void baconbacon(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/baconbacon.xaml", UriKind.Relative));
        }

        private void baconsweet(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/baconsweet.xaml", UriKind.Relative));
        }

        private void bakedparmesan(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/bakedparmesan.xaml", UriKind.Relative));
        }

        private void basilgoat(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/basilgoat.xaml", UriKind.Relative));
        }

        private void basilcherry(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/basilcherry.xaml", UriKind.Relative));
        }

        private void beetgoat(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/beetgoat.xaml", UriKind.Relative));
        }

        private void beetpancakes(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/beetpancakes.xaml", UriKind.Relative));
        }

        private void buffalo(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/buffalo.xaml", UriKind.Relative));
        }

        /// <summary>
        /// Takes GestureEventArgs rather than RoutedEventArgs, so the markup must attach it to an
        /// event whose delegate carries GestureEventArgs, such as Tap.
        /// </summary>
        private void cafekati(object sender, System.Windows.Input.GestureEventArgs e)
        {
            NavigationService.Navigate(new Uri("/cafekati.xaml", UriKind.Relative));
        }

       
        private void canadian(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/canadian.xaml", UriKind.Relative));
        }

        private void chard(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/chard.xaml", UriKind.Relative));
        }

        private void chavrie(object sender, RoutedEventArgs e)
        {
            // Like the others, this handler only changes pages; the target name must match a .xaml
            // file in the package for the navigation to find it.
            NavigationService.Navigate(new Uri("/chavrie.xaml", UriKind.Relative));
        }
    }
}
