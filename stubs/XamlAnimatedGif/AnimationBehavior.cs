// Stand-in for the XamlAnimatedGif library's attached behavior that plays a GIF in an Image. The
// GIF renderer is not here: the Image shows the GIF's first frame, and Loaded is raised once it
// is set.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace XamlAnimatedGif
{
    public static class AnimationBehavior
    {
        public static readonly DependencyProperty SourceUriProperty = DependencyProperty.RegisterAttached(
            "SourceUri", typeof(Uri), typeof(AnimationBehavior), new PropertyMetadata(null, OnSourceUriChanged));

        public static readonly RoutedEvent LoadedEvent = EventManager.RegisterRoutedEvent(
            "Loaded", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(AnimationBehavior));

        public static void SetSourceUri(Image image, Uri? value) => image.SetValue(SourceUriProperty, value);

        public static void AddLoadedHandler(DependencyObject element, RoutedEventHandler handler)
            => (element as UIElement)?.AddHandler(LoadedEvent, handler);

        public static void RemoveLoadedHandler(DependencyObject element, RoutedEventHandler handler)
            => (element as UIElement)?.RemoveHandler(LoadedEvent, handler);

        private static void OnSourceUriChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
        {
            if (element is not Image image)
            {
                return;
            }

            image.Source = e.NewValue is Uri uri ? new BitmapImage(uri) : null;
            if (image.Source != null)
            {
                image.RaiseEvent(new RoutedEventArgs(LoadedEvent, image));
            }
        }
    }
}
