/*
 * Shows a still start frame until the animated GIF is displayed, then swaps visibility to the
 * animation element. On the first Loaded event it makes the swap at once if no start frame is set,
 * then assigns GifUriSource to the animation in code rather than through a binding.
 * Animation_OnLoaded performs the same swap.
 */
using System;
using System.Reactive.Linq;
using System.Windows;
using System.Windows.Controls;

namespace DeepL.Views.Ui.Controls
{
    public partial class GifAnimation
    {
        public GifAnimation()
        {
            InitializeComponent();

            // Take(1) ends the subscription after the first Loaded, so reloading does not assign
            // the source again. GifUriSource must be an absolute URI string by then, since the Uri
            // constructor throws on null or relative text.
            Observable.FromEventPattern(this, nameof(Loaded)).Take(1)
                .Subscribe(_ =>
                {
                    // With no start frame there is nothing to show first, so the animation is
                    // revealed immediately.
                    if (StartFrameUriSource == null)
                    {
                        ShowAnimation();
                    }

                    // We don't bind XamlAnimatedGif.AnimationBehavior.SourceUri, because that property prevents garbage collection of the image
                    XamlAnimatedGif.AnimationBehavior.SetSourceUri(Animation, new Uri(GifUriSource));
                });
        }

        /// <summary>
        /// Read only once, at first load; later changes have no effect on the animation.
        /// </summary>
        public static readonly DependencyProperty GifUriSourceProperty =
            DependencyProperty.Register(nameof(GifUriSource), typeof(string), typeof(GifAnimation),
                new PropertyMetadata(null));

        public string GifUriSource
        {
            get => (string)GetValue(GifUriSourceProperty);
            set => SetValue(GifUriSourceProperty, value);
        }

        /// <summary>
        /// Image shown until the animation appears; null skips straight to the animation.
        /// </summary>
        public static readonly DependencyProperty StartFrameUriSourceProperty =
            DependencyProperty.Register(nameof(StartFrameUriSource), typeof(global::System.Windows.Media.ImageSource),
                typeof(GifAnimation), new PropertyMetadata(null));

        public global::System.Windows.Media.ImageSource StartFrameUriSource
        {
            get => (global::System.Windows.Media.ImageSource)GetValue(StartFrameUriSourceProperty);
            set => SetValue(StartFrameUriSourceProperty, value);
        }

        private void Animation_OnLoaded(object sender, RoutedEventArgs e)
        {
            ShowAnimation();
        }

        private void ShowAnimation()
        {
            StartFrame.Visibility = Visibility.Collapsed;
            Animation.Visibility = Visibility.Visible;
        }
    }
}
