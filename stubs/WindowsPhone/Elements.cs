// Stand-in for the phone runtime's element tree: the controls the views use, FindName, and the tap.
using System;
using System.Collections.Generic;

namespace System.Windows
{
    public class RoutedEventArgs : EventArgs
    {
    }

    public class UIElement
    {
        public event EventHandler<System.Windows.Input.GestureEventArgs> Tap;

        internal virtual IList<UIElement> LogicalChildren => Array.Empty<UIElement>();

        // The touch of a finger: an exception out of a handler goes to Application.UnhandledException,
        // and on past it unless a handler set Handled.
        public void RaiseTap()
        {
            try
            {
                Tap?.Invoke(this, new System.Windows.Input.GestureEventArgs());
                OnTapped();
            }
            catch (Exception exception)
            {
                ApplicationUnhandledExceptionEventArgs args = new ApplicationUnhandledExceptionEventArgs(exception);
                Application.Current.RaiseUnhandledException(args);
                if (!args.Handled)
                {
                    throw;
                }
            }
        }

        internal virtual void OnTapped()
        {
        }
    }

    public class FrameworkElement : UIElement
    {
        public string Name { get; set; }

        public object FindName(string name)
        {
            foreach (FrameworkElement child in LogicalChildren)
            {
                object found = child.Name == name ? child : child.FindName(name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }
}

namespace System.Windows.Input
{
    public class GestureEventArgs : RoutedEventArgs
    {
    }
}

namespace System.Windows.Media
{
    public static class VisualTreeHelper
    {
        /// <summary>
        /// Children here are only logical ones, such as a panel's children or an element's content.
        /// The phone's visual tree also holds each control's template parts and gives string
        /// content a TextBlock.
        /// </summary>
        public static int GetChildrenCount(UIElement reference)
        {
            return reference.LogicalChildren.Count;
        }

        public static UIElement GetChild(UIElement reference, int childIndex)
        {
            return reference.LogicalChildren[childIndex];
        }
    }
}

namespace System.Windows.Controls
{
    public class Panel : FrameworkElement
    {
        public List<UIElement> Children { get; } = new List<UIElement>();

        internal override IList<UIElement> LogicalChildren => Children;
    }

    public class Grid : Panel
    {
    }

    public class StackPanel : Panel
    {
    }

    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; }
    }

    public class ContentControl : FrameworkElement
    {
        public object Content { get; set; }

        internal override IList<UIElement> LogicalChildren => Content is UIElement child ? new[] { child } : Array.Empty<UIElement>();
    }

    public class ScrollViewer : ContentControl
    {
    }

    public class Button : ContentControl
    {
        public event EventHandler<RoutedEventArgs> Click;

        internal override void OnTapped()
        {
            Click?.Invoke(this, new RoutedEventArgs());
        }
    }
}
