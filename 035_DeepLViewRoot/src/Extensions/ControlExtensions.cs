/*
 * Calls OnActivated on a control's data context when it is an IActivateableViewModel; any other
 * data context, or a null one, is ignored.
 */
using System.Windows.Controls;
using DeepL.ViewModels;

namespace DeepL.View.Root.Extensions
{
    internal static class ControlExtensions
    {
        internal static void TriggerActivationOnDataContext(this Control control)
        {
            if (control.DataContext is IActivateableViewModel viewModel)
            {
                viewModel.OnActivated();
            }
        }
    }
}
