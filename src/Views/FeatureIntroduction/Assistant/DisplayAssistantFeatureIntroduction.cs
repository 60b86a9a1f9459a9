/*
 * Shows and hides the Assistant feature introduction, keeping at most one showing display per
 * holder. Each Show builds a fresh display, whose window gets a new view model and is owned by the
 * current main window. When that window closes, by Hide or otherwise, its Closed handler clears
 * IsShowing and disposes the display's scope.
 */
using System;
using DeepL.Utilities.DI;
using DeepL.ViewModels.FeatureIntroduction.Display;
using DeepL.Views.Helper;
using DeepL.ViewModels.FeatureIntroduction.Assistant;
using System.Windows;

namespace DeepL.Views.FeatureIntroduction.Assistant;

/// <summary>
/// Creates a new <see cref="AssistantFeatureIntroductionDisplay"/> every time the Assistant displays its feature introduction.
/// Cleans up all dependencies (scope) when feature introduction closes.
/// </summary>
internal sealed class DisplayAssistantFeatureIntroduction(Func<AssistantFeatureIntroductionDisplay> displayFactory) : IDisplayAssistantFeatureIntroduction, IContainerInstance
{
    public void Show()
    {
        // A display whose window was closed elsewhere reports IsShowing false, so it is replaced
        // rather than shown again.
        if (currentDisplay is null or { IsShowing: false })
        {
            currentDisplay = displayFactory.Invoke();
            currentDisplay.Show();
        }
    }
    
    public void Hide()
    {
        if (currentDisplay is { IsShowing: true })
        {
            currentDisplay.Hide();
            currentDisplay = null;
        }
    }
    
    private AssistantFeatureIntroductionDisplay? currentDisplay;
}

internal sealed class AssistantFeatureIntroductionDisplay : ITransientScopeRoot
{
    public bool IsShowing { get; private set; }

    public AssistantFeatureIntroductionDisplay(ICurrentActiveWindow currentActiveWindow,
        Func<IAssistantFeatureIntroductionViewModel> viewModelFactory,
        Func<IAssistantFeatureIntroductionViewModel, Window, AssistantFeatureIntroductionWindow> viewFactory,
        IDisposable scopeRootDisposable)
    {
        var parentWindow = currentActiveWindow.GetCurrentMainWindow();
        var viewModel = viewModelFactory();
        window = viewFactory(viewModel, parentWindow);
        window.Owner = parentWindow;

        // This runs on every close path, so the scope is disposed even when the user closes the
        // window directly.
        window.Closed += (_, _) =>
        {
            IsShowing = false;
            scopeRootDisposable.Dispose();
        };
    }
    
    public void Show()
    {
        IsShowing = true;
        window.Show();
    }
    
    public void Hide()
    {
        IsShowing = false;
        // Closing raises Closed, which disposes the scope, so a hidden display is never reused.
        window.Close();
    }
    
    private readonly AssistantFeatureIntroductionWindow window;
}
