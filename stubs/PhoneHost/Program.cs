// Stand-in for the phone: it starts the app as the phone does, shows the page on the console, and turns
// a typed number into a tap on that button and "b" into the Back key.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.Linq;
using Microsoft.Phone.Shell;
using RECIPES;

namespace PhoneHost
{
    public static class Program
    {
        // Creates App, raises Launching and opens the start page that the app's manifest names.
        public static App Start()
        {
            App app = new App();
            PhoneApplicationService.Current.RaiseLaunching();
            XElement manifest = XElement.Load(typeof(App).Assembly.GetManifestResourceStream("WMAppManifest.xml"));
            string start = (string)manifest.Element("App").Element("Tasks").Element("DefaultTask").Attribute("NavigationPage");
            app.RootFrame.Navigate(new Uri("/" + start, UriKind.Relative));
            return app;
        }

        // Writes the texts and numbered buttons below element, in order; returns the buttons.
        public static List<Button> Show(UIElement element, List<Button> buttons = null)
        {
            buttons = buttons ?? new List<Button>();
            if (element is TextBlock text)
            {
                Console.WriteLine(text.Text);
            }
            else if (element is Button button)
            {
                buttons.Add(button);
                Console.WriteLine("  " + buttons.Count + ". " + button.Content);
            }
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            {
                Show(VisualTreeHelper.GetChild(element, i), buttons);
            }
            return buttons;
        }

        public static int Main()
        {
            App app = Start();
            while (true)
            {
                Console.WriteLine();
                List<Button> buttons = Show(Application.Current.RootVisual);
                Console.Write("number, b for Back> ");
                string line = Console.ReadLine()?.Trim();
                if (line == null || (line == "b" && !app.RootFrame.CanGoBack))
                {
                    PhoneApplicationService.Current.RaiseClosing();
                    return 0;
                }
                if (line == "b")
                {
                    app.RootFrame.GoBack();
                }
                else if (int.TryParse(line, out int number) && number >= 1 && number <= buttons.Count)
                {
                    try
                    {
                        buttons[number - 1].RaiseTap();
                    }
                    catch (Exception exception)
                    {
                        Console.Error.WriteLine(exception.Message);
                        return 1;
                    }
                }
                else
                {
                    Console.WriteLine("No such key: type a button's number, or b for Back.");
                }
            }
        }
    }
}
