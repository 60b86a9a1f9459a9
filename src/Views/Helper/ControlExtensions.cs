/*
 * Ties cleanup to a window's lifetime by turning its Closed event into a one-shot observable, and
 * adds validation rules to bindings that already exist.
 */
using System.Windows.Controls;
using System.Windows;
using System.Reactive.Linq;
using System.Reactive;

namespace DeepL.Views.Helper;

public static class ControlExtensions
{
    /// <summary>
    /// Does nothing when the control is not yet hosted in a window, so in that case the action
    /// never runs.
    /// </summary>
    public static void SubscribeOnWindowClose(this Control control, Action<EventPattern<EventArgs>> action)
    {
        var window = Window.GetWindow(control);
        if(window is not null)
            window.SubscribeOnWindowClose(action);
    }
    
    public static void SubscribeOnWindowClose(this Window window, Action<EventPattern<EventArgs>> action)
    {
        // Take(1) ends the subscription after the first Closed event, so the action runs at most
        // once.
        Observable
            .FromEventPattern<EventArgs>(window, nameof(Window.Closed))
            .Take(1)
            .Subscribe(action);
    }
    
    public static void DisposeLaterByWindowClose(this IDisposable disposable, Control control)
        => control.SubscribeOnWindowClose(_ => disposable.Dispose());
    
    public static void DisposeLaterByWindowClose(this IDisposable disposable, Window window)
        => window.SubscribeOnWindowClose(_ => disposable.Dispose());

    /// <summary>
    /// Works only when the property already has a binding; otherwise the rule is dropped without
    /// notice.
    /// </summary>
    public static void AddValidationRule(this Control control, DependencyProperty property, ValidationRule validationRule)
    {
        var binding = control.GetBindingExpression(property);
        binding?.ParentBinding.ValidationRules.Add(validationRule);
    }
}
