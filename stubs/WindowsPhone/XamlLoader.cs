// Stand-in for the phone runtime's XAML parser: builds a view's elements onto its component.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Xml.Linq;

namespace System.Windows
{
    internal static class XamlLoader
    {
        private const string Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        internal static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        internal static XElement Read(Assembly assembly, string file)
        {
            using (Stream stream = assembly.GetManifestResourceStream(file))
            {
                if (stream == null)
                {
                    throw new FileNotFoundException("No view " + file + " in " + assembly.GetName().Name);
                }
                return XElement.Load(stream);
            }
        }

        // Sets target's name, string properties and events (bound to component's methods), then adds its children.
        internal static void Apply(XElement element, object target, object component)
        {
            foreach (XAttribute attribute in element.Attributes())
            {
                string name = attribute.Name.LocalName;
                if (attribute.Name == X + "Name")
                {
                    ((FrameworkElement)target).Name = attribute.Value;
                }
                if (attribute.IsNamespaceDeclaration || attribute.Name.Namespace != XNamespace.None)
                {
                    continue;
                }
                // Attributes that name neither an event nor a writable string property are skipped
                // here without error. The phone's parser converts values such as colours or
                // margins to their types and reports unknown attributes as errors.
                EventInfo eventInfo = target.GetType().GetEvent(name);
                PropertyInfo property = target.GetType().GetProperty(name);
                if (eventInfo != null)
                {
                    MethodInfo handler = component.GetType().GetMethod(attribute.Value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                        ?? throw new MissingMethodException(component.GetType().FullName, attribute.Value);
                    eventInfo.AddEventHandler(target, Delegate.CreateDelegate(eventInfo.EventHandlerType, component, handler));
                }
                else if (property != null && property.CanWrite && property.PropertyType.IsAssignableFrom(typeof(string)))
                {
                    property.SetValue(target, attribute.Value);
                }
            }
            foreach (XElement child in element.Elements())
            {
                string name = child.Name.LocalName;
                // Property elements are read here only as collections. The phone's parser also
                // sets a single-object property element, such as Button.Content.
                if (name.Contains("."))
                {
                    // A property element such as Application.ApplicationLifetimeObjects: a collection.
                    IList items = (IList)target.GetType().GetProperty(name.Substring(name.IndexOf('.') + 1)).GetValue(target);
                    foreach (XElement item in child.Elements())
                    {
                        items.Add(Create(item, component));
                    }
                }
                else if (target is Controls.Panel panel)
                {
                    panel.Children.Add((UIElement)Create(child, component));
                }
                else
                {
                    ((Controls.ContentControl)target).Content = Create(child, component);
                }
            }
        }

        private static object Create(XElement element, object component)
        {
            Type type;
            string xmlns = element.Name.NamespaceName;
            if (xmlns == Presentation)
            {
                type = typeof(XamlLoader).Assembly.GetType("System.Windows.Controls." + element.Name.LocalName, true);
            }
            else
            {
                // clr-namespace:NAMESPACE;assembly=ASSEMBLY
                string[] parts = xmlns.Substring("clr-namespace:".Length).Split(new[] { ";assembly=" }, StringSplitOptions.None);
                Assembly assembly = parts.Length > 1 ? Assembly.Load(parts[1]) : component.GetType().Assembly;
                type = assembly.GetType(parts[0] + "." + element.Name.LocalName, true);
            }
            object created = Activator.CreateInstance(type);
            Apply(element, created, component);
            return created;
        }
    }
}
