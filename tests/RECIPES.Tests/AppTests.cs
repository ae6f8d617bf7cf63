using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using PhoneHost;
using Xunit;

namespace RECIPES.Tests
{
    // One class, so the tests run one at a time: the phone holds one App (Application.Current).
    public class AppTests
    {
        /// <summary>
        /// The order matches the main page's buttons: entry i is button i+1, and its page class is
        /// RECIPES plus that name, as checked below.
        /// </summary>
        private static readonly string[] Categories = { "appetizers", "breakfast", "dessert", "lunch", "salad", "soup" };

        [Fact]
        public void StartShowsMainPageWithItsSixCategories()
        {
            App app = Program.Start();

            Assert.Same(app.RootFrame, Application.Current.RootVisual);
            Assert.IsType<MainPage>(app.RootFrame.Content);
            // Show collects buttons depth-first under the frame, so this also fixes their order on
            // the page.
            Assert.Equal(new[] { "Appetizers", "Breakfast", "Dessert", "Lunch", "Salad", "Soup" },
                Program.Show(app.RootFrame).Select(button => button.Content));
        }

        [Fact]
        public void MainPageOpensEachCategory()
        {
            App app = Program.Start();

            for (int i = 0; i < Categories.Length; i++)
            {
                Program.Show(app.RootFrame)[i].RaiseTap();
                Assert.Equal("RECIPES." + Categories[i], app.RootFrame.Content.GetType().FullName);
                // Going back to MainPage lets the next pass list the category buttons again.
                app.RootFrame.GoBack();
            }
        }

        // Each dish's button opens a page that names the same dish, its named root found.
        [Fact]
        public void EveryCategoryButtonOpensItsDish()
        {
            // These are the dish button counts for each category, in Categories order; for
            // example, index 2 is dessert, with 19 buttons.
            int[] dishCounts = { 15, 18, 19, 18, 17, 15 };
            App app = Program.Start();

            for (int i = 0; i < Categories.Length; i++)
            {
                Program.Show(app.RootFrame)[i].RaiseTap();
                List<Button> dishes = Program.Show(app.RootFrame);
                Assert.Equal(dishCounts[i], dishes.Count);
                foreach (Button dish in dishes)
                {
                    dish.RaiseTap();
                    PhoneApplicationPage page = (PhoneApplicationPage)app.RootFrame.Content;
                    Grid root = (Grid)page.Content;
                    // The private instance field named by the Grid's Name must hold that same
                    // Grid, so the page's named root is found.
                    Assert.Same(root, page.GetType().GetField(root.Name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page));
                    // Single throws unless the root has exactly one child.
                    Assert.Equal(dish.Content, ((TextBlock)root.Children.Single()).Text);
                    app.RootFrame.GoBack();
                }
                // The second GoBack leaves the category page for MainPage.
                app.RootFrame.GoBack();
            }
        }

        [Fact]
        public void BackReturnsToThePageBefore()
        {
            App app = Program.Start();
            // Index 5 is Soup. The next tap opens the first dish on the soup page, pushing a
            // second page.
            Program.Show(app.RootFrame)[5].RaiseTap();
            object soup = app.RootFrame.Content;
            Program.Show(app.RootFrame)[0].RaiseTap();

            app.RootFrame.GoBack();
            Assert.Same(soup, app.RootFrame.Content);
            app.RootFrame.GoBack();
            Assert.IsType<MainPage>(app.RootFrame.Content);
            // Both pages have been popped, so the back stack is empty.
            Assert.False(app.RootFrame.CanGoBack);
        }

        [Fact]
        public void FailedNavigationReachesAppAndStaysOnThePage()
        {
            App app = Program.Start();
            MainPage main = (MainPage)app.RootFrame.Content;

            // This reads the private field that holds the event's delegate and checks that the app
            // subscribed its failure handler.
            Assert.Contains("RootFrame_NavigationFailed", Handlers(app.RootFrame, typeof(PhoneApplicationFrame), "NavigationFailed"));
            // The stub frame catches the missing view, raises NavigationFailed and returns false
            // before it pushes anything or changes Content.
            Assert.False(main.NavigationService.Navigate(new Uri("/nosuchpage.xaml", UriKind.Relative)));
            Assert.Same(main, app.RootFrame.Content);
            Assert.False(app.RootFrame.CanGoBack);
        }

        [Fact]
        public void ExceptionOutOfATapReachesApp()
        {
            App app = Program.Start();
            Exception reported = null;
            app.UnhandledException += (sender, e) => reported = e.ExceptionObject;
            // A page that no frame shows has no NavigationService, so its handler throws.
            Button unshown = Program.Show(new soup())[0];

            Assert.Contains("Application_UnhandledException", Handlers(app, typeof(Application), "UnhandledException"));
            // The test expects the exception to leave RaiseTap, which in the stub happens only
            // when no UnhandledException handler sets Handled.
            Exception thrown = Assert.Throws<NullReferenceException>(() => unshown.RaiseTap());
            Assert.Same(thrown, reported);
        }

        private static IEnumerable<string> Handlers(object source, Type declaring, string eventName)
        {
            Delegate handlers = (Delegate)declaring.GetField(eventName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(source);
            return handlers.GetInvocationList().Select(handler => handler.Method.Name);
        }
    }
}
