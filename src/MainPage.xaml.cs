/*
 * Serves as the category menu: each handler, wired by name from the page markup, asks the
 * navigation service to load one category page through a rooted relative URI. No state is kept,
 * and the only order required is that the constructor loads the markup first.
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
    public partial class MainPage : PhoneApplicationPage
    {
        // Constructor
        public MainPage()
        {
            // Builds the page from its XAML and attaches the six handlers below by name, so
            // renaming a handler needs the same change in the markup.
            InitializeComponent();
        }

        private void onClick_appetizers(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/appetizers.xaml", UriKind.Relative));
        }
        
        private void breakfast(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/breakfast.xaml", UriKind.Relative));
        }

        private void dessert(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/dessert.xaml", UriKind.Relative));
        }

        private void lunch(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/lunch.xaml", UriKind.Relative));
        }

        private void salad(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/salad.xaml", UriKind.Relative));
        }

        private void soup(object sender, RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/soup.xaml", UriKind.Relative));
        }
    }
}
