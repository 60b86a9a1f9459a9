/*
 * Forwards a UI element's visibility changes to a bound command, passing the new visibility as the
 * command parameter.
 */
using Microsoft.Xaml.Behaviors;
using System.Windows;
using System.Windows.Input;

namespace DeepL.View.Root.Behaviors
{
    public class IsVisibleChangedToCommandBehavior : Behavior<UIElement>
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(
            nameof(Command),
            typeof(ICommand),
            typeof(IsVisibleChangedToCommandBehavior),
            new PropertyMetadata(default(ICommand))
        );

        protected override void OnAttached()
        {
            base.OnAttached();
            // The handler is removed again in OnDetaching.
            AssociatedObject.IsVisibleChanged += AssociatedObjectIsVisibleChanged;
        }

        protected override void OnDetaching()
        {
            AssociatedObject.IsVisibleChanged -= AssociatedObjectIsVisibleChanged;
            base.OnDetaching();
        }


        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        /// <summary>
        /// Does nothing when Command is null or CanExecute returns false. The same boxed bool is
        /// passed to both CanExecute and Execute: true when the element becomes visible and false
        /// when it becomes hidden.
        /// </summary>
        void AssociatedObjectIsVisibleChanged(object? sender, DependencyPropertyChangedEventArgs e)
        {
            if (Command?.CanExecute(e.NewValue) == true)
            {
                Command.Execute(e.NewValue);
            }
        }
    }

}
