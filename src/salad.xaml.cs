/*
 * Acts as a menu page: each private handler, with the standard routed-event signature, sends the
 * page's navigation service to one other page's XAML by a relative URI. No handler reads its
 * sender or event arguments, and none keeps state, so they can fire in any order. Navigating
 * forward puts this page on the back stack, so the hardware Back key returns here.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using System.Device.Location;
using Microsoft.Phone.Tasks;

namespace RECIPES
{
    public partial class salad : PhoneApplicationPage
    {
        // Constructor
        public salad()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// The leading slash makes the URI relative to the application package root, so the path
        /// must match the target XAML's location there exactly or navigation fails.
        /// </summary>
        private void alpine(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/alpine.xaml", UriKind.Relative));
        }

        /// <summary>
        /// Writing this.NavigationService reaches the same property the alpine handler uses without
        /// the qualifier; both forms behave alike.
        /// </summary>
        private void applecelery(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/applecelery.xaml", UriKind.Relative));
        }

        /// <summary>
        /// A separate target from applecelery; the two handlers differ only in the page path they
        /// pass.
        /// </summary>
        private void applecelery2(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/applecelery2.xaml", UriKind.Relative));
        }

        private void fenel(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/fenel.xaml", UriKind.Relative));
        }

        private void cranberry(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/cranberry.xaml", UriKind.Relative));
        }

        /// <summary>
        /// The babyarugula page it opens is the class whose constructor only loads its layout, so
        /// arriving there shows its markup content.
        /// </summary>
        private void babyarugula(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/babyarugula.xaml", UriKind.Relative));
        }

        private void tortellini(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/tortellini.xaml", UriKind.Relative));
        }

        private void cheesepasta(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/cheesepasta.xaml", UriKind.Relative));
        }

        private void strawberry(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/strawberry.xaml", UriKind.Relative));
        }

        private void cherrytomato(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/cherrytomato.xaml", UriKind.Relative));
        }

        private void cabbage(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/cabbage.xaml", UriKind.Relative));
        }

        private void asian(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/asian.xaml", UriKind.Relative));
        }

        private void radish(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/radish.xaml", UriKind.Relative));
        }

        /// <summary>
        /// The feta page it opens is the feta class, which only calls InitializeComponent.
        /// </summary>
        private void feta(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/feta.xaml", UriKind.Relative));
        }

        private void spinach(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/spinach.xaml", UriKind.Relative));
        }

        private void olives(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/olives.xaml", UriKind.Relative));
        }

        /// <summary>
        /// Same pattern for the curried page; any new menu entry needs its own handler and a
        /// matching XAML file at the given path.
        /// </summary>
        private void curried(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/curried.xaml", UriKind.Relative));
        }
    }
}
