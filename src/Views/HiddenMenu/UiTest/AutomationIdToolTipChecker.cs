using System.Windows;
using System.Windows.Automation;
using System.Windows.Input;
using DeepL.ViewModels.HiddenMenu.Display;

namespace DeepL.Views.HiddenMenu.UiTest;

/// <summary>
/// Where the hidden menu is available, an element with an automation id and no tool tip of its
/// own shows the id as its tool tip, so the ids can be checked by hovering.
/// </summary>
internal sealed class AutomationIdToolTipChecker : IAutomationIdToolTipChecker
{
    public AutomationIdToolTipChecker()
    {
        EventManager.RegisterClassHandler(typeof(FrameworkElement), UIElement.MouseEnterEvent, new MouseEventHandler(OnMouseEnter));
    }

    private static void OnMouseEnter(object sender, MouseEventArgs e)
    {
        if (sender is FrameworkElement element && element.ToolTip == null)
        {
            string automationId = AutomationProperties.GetAutomationId(element);
            if (!string.IsNullOrEmpty(automationId))
            {
                element.ToolTip = automationId;
            }
        }
    }
}
