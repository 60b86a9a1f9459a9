/*
 * Lets a bound IFileDropAcceptor decide whether files dragged onto a UI element are accepted.
 * During a drag, the data must offer the Copy effect and carry file-drop data, and the acceptor's
 * chosen subset must hold between 1 and MaxCountPerDrag files. On drop, the file paths are handed
 * to the acceptor. Handlers are added in OnAttached and removed in OnDetaching.
 */
using DeepL.ViewModels.MainWindow;
using Microsoft.Xaml.Behaviors;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace DeepL.View.Root.Behaviors
{
    /// <remarks>
    /// Get notified when files are dragged so that we can decide to accept them or not.       
    /// </remarks>
    public sealed class FileDragBehavior : Behavior<UIElement>
    {
        /// <summary>
        /// Only file-drop data is recognized, read as an array of path strings.
        /// </summary>
        static readonly string allowedFileFormat = DataFormats.FileDrop;
        static readonly int defaultMaxCountPerDrag = 100;

        /// <summary>
        /// Acceptor defaults to null, and both drag handlers call it, so it must be bound before a
        /// drag reaches the element.
        /// </summary>
        public static readonly DependencyProperty AcceptorExtensionsProperty = DependencyProperty.Register(
            nameof(Acceptor),
            typeof(IFileDropAcceptor),
            typeof(FileDragBehavior),
            new PropertyMetadata(default)
        );

        public IFileDropAcceptor Acceptor
        {
            get => (IFileDropAcceptor)GetValue(AcceptorExtensionsProperty);
            set => SetValue(AcceptorExtensionsProperty, value);
        }

        public static readonly DependencyProperty MaxCountPerDragProperty = DependencyProperty.Register(
            nameof(MaxCountPerDrag),
            typeof(int),
            typeof(FileDragBehavior),
            new PropertyMetadata(defaultMaxCountPerDrag)
        );

        public int MaxCountPerDrag
        {
            get => (int)GetValue(MaxCountPerDragProperty);
            set => SetValue(MaxCountPerDragProperty, value);
        }

        protected override void OnAttached()
        {
            base.OnAttached();

            if (AssociatedObject is UIElement element)
            {
                // Preview events tunnel, so this element handles them before its descendants do.
                element.PreviewDragOver += OnDragOver;
                element.PreviewDrop += OnDrop;
            }
        }

        protected override void OnDetaching()
        {
            if (AssociatedObject is UIElement element)
            {
                element.PreviewDragOver -= OnDragOver;
                element.PreviewDrop -= OnDrop;
            }

            base.OnDetaching();
        }

        private void RefuseDrop(DragEventArgs e)
        {
            e.Effects = DragDropEffects.None;
        }

        /// <summary>
        /// Marks the event handled whatever the outcome. It permits Copy only when the source
        /// allows Copy and carries file-drop data; otherwise the effect becomes None.
        /// </summary>
        private bool ProcessDropAllowed(DragEventArgs e)
        {
            e.Handled = true;

            if (e.AllowedEffects.HasFlag(DragDropEffects.Copy) &&
                e.Data.GetDataPresent(allowedFileFormat))
            {
                e.Effects = DragDropEffects.Copy;
                return true;
            }

            RefuseDrop(e);
            return false;
        }

        /// <summary>
        /// The limit applies to the files the acceptor selects, not to all dragged files. For
        /// example, with 150 files dragged, 120 selected and a maximum of 100, the drop is refused;
        /// with 0 selected, it is also refused.
        /// </summary>
        private void OnDragOver(object sender, DragEventArgs e)
        {
            var numValidFiles = Acceptor.SelectFilesToAccept(TryGetFilesToDrop(e))
                .Count();
            var isDropAllowed = ProcessDropAllowed(e) &&
                numValidFiles <= MaxCountPerDrag &&
                numValidFiles > 0;
            if (!isDropAllowed)
            {
                RefuseDrop(e);
            }
        }

        /// <summary>
        /// No count check or selection is repeated here, so every dropped path is passed to
        /// AcceptDrop.
        /// </summary>
        private void OnDrop(object sender, DragEventArgs e)
        {
            if (ProcessDropAllowed(e))
            {
                IEnumerable<string> filesToDrop = TryGetFilesToDrop(e);
                Acceptor.AcceptDrop(filesToDrop);
            }
        }

        /// <summary>
        /// Returns an empty sequence when the data is absent or is not a string array. OnDragOver
        /// then refuses the drop.
        /// </summary>
        private IEnumerable<string> TryGetFilesToDrop(DragEventArgs e)
        {
            return (e.Data.GetData(allowedFileFormat) as string[])
                ?? System.Array.Empty<string>();
        }
    }
}
