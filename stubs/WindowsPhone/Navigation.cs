// Stand-in for the phone runtime's pages and frame: navigation by XAML file, the back stack, and their events.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Xml.Linq;

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationPage : ContentControl
    {
        public NavigationService NavigationService { get; internal set; }
    }

    public class PhoneApplicationFrame : ContentControl
    {
        private readonly Stack<PhoneApplicationPage> backStack = new Stack<PhoneApplicationPage>();
        private readonly NavigationService navigationService;

        public PhoneApplicationFrame()
        {
            navigationService = new NavigationService(this);
        }

        public event EventHandler<NavigationEventArgs> Navigated;

        public event EventHandler<NavigationFailedEventArgs> NavigationFailed;

        public bool CanGoBack => backStack.Count > 0;

        // source is root-relative ("/soup.xaml"): the view of that name in the app's assembly names the page class.
        public bool Navigate(Uri source)
        {
            // Here navigation completes before Navigate returns. On the phone it is asynchronous,
            // and the new page and Navigated come later.
            PhoneApplicationPage page;
            try
            {
                Assembly assembly = Application.Current.GetType().Assembly;
                XElement view = XamlLoader.Read(assembly, source.OriginalString.TrimStart('/'));
                page = (PhoneApplicationPage)Activator.CreateInstance(assembly.GetType((string)view.Attribute(XamlLoader.X + "Class"), true));
            }
            catch (Exception)
            {
                NavigationFailed?.Invoke(this, new NavigationFailedEventArgs());
                return false;
            }
            if (Content is PhoneApplicationPage before)
            {
                backStack.Push(before);
            }
            page.NavigationService = navigationService;
            Content = page;
            Navigated?.Invoke(this, new NavigationEventArgs());
            return true;
        }

        public void GoBack()
        {
            // Unlike the phone's frame, going back here raises no Navigated event.
            Content = backStack.Pop();
        }
    }
}

namespace System.Windows.Navigation
{
    public sealed class NavigationService
    {
        private readonly Microsoft.Phone.Controls.PhoneApplicationFrame frame;

        internal NavigationService(Microsoft.Phone.Controls.PhoneApplicationFrame frame)
        {
            this.frame = frame;
        }

        public bool Navigate(Uri source)
        {
            return frame.Navigate(source);
        }
    }

    public class NavigationEventArgs : EventArgs
    {
    }

    public class NavigationFailedEventArgs : EventArgs
    {
    }
}
