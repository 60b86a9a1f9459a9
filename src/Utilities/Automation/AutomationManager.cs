using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Automation;
using DeepL.Utilities.Data;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;

namespace DeepL.Utilities.Automation;

/// <summary>
/// Follows the focus through UI Automation while observing, and reads the focused element again
/// after each mouse click and key press.
/// </summary>
internal sealed class AutomationManager : IAutomationManager, IAutomationInputEvents, IContainerInstance, IDisposable
{
    private readonly Func<AutomationElement, IExternalUiElement> externalUiElementFactory;
    private readonly ILogger logger;
    private readonly int ownProcessId = System.Environment.ProcessId;
    private readonly Subject<IExternalUiElement?> focusedElements = new();
    private readonly object gate = new();
    private AutomationFocusChangedEventHandler? focusChangedHandler;

    public IObservable<IExternalUiElement?> ObserveExternalElementFocus => focusedElements.AsObservable();

    /// <summary>
    /// Mouse and key callbacks are wanted only while focus changes are being observed.
    /// </summary>
    public bool DoObserveMouseClicked => IsObserving;

    public bool DoObserveKeyPressed => IsObserving;

    public IAutomationInputEvents InstanceEvents => this;

    public AutomationManager(Func<AutomationElement, IExternalUiElement> externalUiElementFactory, ILogger logger)
    {
        this.externalUiElementFactory = externalUiElementFactory;
        this.logger = logger;
    }

    public bool IsObserving
    {
        get
        {
            lock (gate)
            {
                return focusChangedHandler is not null;
            }
        }
        set
        {
            lock (gate)
            {
                // Setting the current state again does nothing, so the handler is never added
                // twice.
                if (value == (focusChangedHandler is not null))
                {
                    return;
                }

                try
                {
                    if (value)
                    {
                        // A sender that is not an AutomationElement is published as null.
                        AutomationFocusChangedEventHandler handler = (sender, _) => Publish(sender as AutomationElement);
                        System.Windows.Automation.Automation.AddAutomationFocusChangedEventHandler(handler);
                        // Stored only after the add succeeds, so a failed add leaves IsObserving
                        // false.
                        focusChangedHandler = handler;
                    }
                    else
                    {
                        System.Windows.Automation.Automation.RemoveAutomationFocusChangedEventHandler(focusChangedHandler);
                        // If the removal throws, this line is skipped, the handler stays stored,
                        // and IsObserving still reports true.
                        focusChangedHandler = null;
                    }
                }
                catch (Exception exception)
                {
                    logger.Warning(exception, "Could not change the UI Automation focus observation to {Observing}", value);
                }
            }
        }
    }

    public void OnNextMouseClick(MouseButtonKind mouseButton) => PublishFocusedElement();

    public void OnNextKeyDown(Key key) => PublishFocusedElement();

    private void PublishFocusedElement()
    {
        try
        {
            Publish(AutomationElement.FocusedElement);
        }
        catch (Exception exception)
        {
            // Logged at debug level with the message only, because having no focused element is
            // expected.
            logger.Debug("No focused element to read: {Exception}", exception.Message);
        }
    }

    private void Publish(AutomationElement? element)
    {
        // Checked here because focus events and input can still arrive after observing has been
        // turned off.
        if (!IsObserving)
        {
            return;
        }

        try
        {
            // Elements of this process are published as null, so the app's own windows count as
            // having no external focus.
            focusedElements.OnNext(element is null || element.Current.ProcessId == ownProcessId
                ? null
                : externalUiElementFactory(element));
        }
        catch (ElementNotAvailableException)
        {
            // An element that disappears while its process id is read is published as null.
            focusedElements.OnNext(null);
        }
    }

    public void Dispose()
    {
        // Observation is turned off before the subject is disposed, so new focus events return
        // early.
        IsObserving = false;
        focusedElements.Dispose();
    }
}
