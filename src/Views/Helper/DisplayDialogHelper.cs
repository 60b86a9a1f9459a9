/*
 * Shows at most one dialog window at a time, built by a factory, and closes it again. Both
 * requests are queued on the parent's dispatcher, or on the application's dispatcher when there is
 * no parent. Closing flags set by the parent and the dialog make show and close requests do
 * nothing while either window is shutting down. The dialog reference is cleared once the window
 * closes, so the next show builds a new window.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Threading;
using DeepL.Utilities.Logging;

namespace DeepL.Views.Helper;

public class DisplayDialogHelper
{
    private Window? parentWindow;
    private Window? dialogWindow;

    /// <summary>
    /// Moves the Closing handler from the old parent to the new one, so only the current parent can
    /// set the closing flag.
    /// </summary>
    public Window? ParentWindow
    {
        get => parentWindow;
        set
        {
            if(parentWindow is not null)
                parentWindow.Closing -= OnParentWindowClosing;
            
            parentWindow = value;

            if(parentWindow is not null)
                parentWindow.Closing += OnParentWindowClosing;
        }
    }
    
    public ILogger? Logger { get; set; }
    
    private readonly Func<Window> dialogWindowFactory;

    private bool parentWindowClosing;
    private bool dialogWindowClosing;
    
    public bool IsDialog { get; set; } = true;

    public DisplayDialogHelper(Func<Window> dialogWindowFactory)
        => this.dialogWindowFactory = dialogWindowFactory;

    /// <summary>
    /// Queued with InvokeAsync, so it returns before the window appears; with IsDialog and a
    /// parent, the queued ShowDialog call blocks until the dialog closes.
    /// </summary>
    public void ShowDialog()
        => GetDispatcher().InvokeAsync(ShowImpl);

    public void CloseDialog()
        => GetDispatcher().InvokeAsync(CloseImpl);

    private Dispatcher GetDispatcher()
        => parentWindow?.Dispatcher ?? Application.Current.Dispatcher;
    
    private void ShowImpl()
    {
        if(parentWindowClosing || dialogWindowClosing)
            return;

        // An existing dialog is only brought to the front, never created a second time.
        if(dialogWindow is null)
        {
            dialogWindow = TryCreateDialogWindow();
            if(dialogWindow is null)
                return;

            dialogWindow.Closing += OnDialogWindowClosing;
            dialogWindow.Closed += OnDialogWindowClosed;
            
            // Without a parent the window is always shown modeless, whatever IsDialog says.
            if(ParentWindow is not null)
            {
                dialogWindow.Owner = ParentWindow;
                dialogWindow.ShowInTaskbar = false;
                if(IsDialog)
                    dialogWindow.ShowDialog();
                else
                    dialogWindow.Show();
            }
            else
                dialogWindow.Show();
        }
        else
            dialogWindow.Activate();
    }

    /// <summary>
    /// A factory failure is logged and turned into null, so ShowImpl gives up without showing
    /// anything.
    /// </summary>
    private Window? TryCreateDialogWindow()
    {
        try
        {
            return dialogWindowFactory();
        }
        catch(Exception e)
        {
            Logger?.Error("Could not create dialog window: {Exception}", e);
            return null;
        }
    }

    private void CloseImpl()
    {
        if(dialogWindow is null || parentWindowClosing || dialogWindowClosing)
            return;

        dialogWindow.Close();
        ClearDialogWindow();
    }

    private void ClearDialogWindow()
    {
        if(dialogWindow is not null)
        {
            dialogWindow.Closing -= OnDialogWindowClosing;
            dialogWindow.Closed -= OnDialogWindowClosed;
            dialogWindow = null;
        }
    }

    /// <summary>
    /// Once the parent's close goes ahead this flag stays set; nothing resets it.
    /// </summary>
    private void OnParentWindowClosing(object? sender, CancelEventArgs e)
    {
        if(!e.Cancel)
            parentWindowClosing = true;
    }

    /// <summary>
    /// True only while a close that was not cancelled is in progress; OnDialogWindowClosed clears
    /// it again.
    /// </summary>
    private void OnDialogWindowClosing(object? sender, CancelEventArgs e)
        => dialogWindowClosing = !e.Cancel;

    private void OnDialogWindowClosed(object? sender, EventArgs e)
    {
        dialogWindowClosing = false;
        ClearDialogWindow();
    }
}
