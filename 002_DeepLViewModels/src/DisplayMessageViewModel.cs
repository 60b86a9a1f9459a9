/*
 * Backs a message dialog: the constructor turns the requested button set into visibility flags and
 * wires one command per button. Each command stores its result and then clears IsMessageDisplayed
 * so the view can close. Result stays Cancel until a command runs.
 */
using DeepL.Utilities.Presentation;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Pages.DocumentTranslation;

namespace DeepL.ViewModels;

/// <summary>
/// Immutable pair handed to the DisplayMessageViewModel constructor; both values are stored as
/// given, with no null check.
/// </summary>
public class TitleAndMessage
{
    public TitleAndMessage(string title, string message)
    {
        Title = title;
        Message = message;
    }

    public string Title { get; }
    public string Message { get; }
}

/// <summary>
/// View model for a message dialog that records which button was pressed
/// </summary>
public class DisplayMessageViewModel:ViewModelBase
{
    public string Title { get; }
    public string Message { get; }
    public bool OkButtonVisible { get; }
    public bool CancelButtonVisible { get; }
    public bool YesNoButtonsVisible { get; }
    public DisplayMessageIcon Icon { get; }
    public SimpleCommand OkCommand { get; }
    public SimpleCommand CancelCommand { get; }
    public SimpleCommand YesCommand { get; }
    public SimpleCommand NoCommand { get; }

    private bool isMessageDisplayed = true;
    /// <summary>
    /// Default result; if IsMessageDisplayed is turned off any other way, Result keeps Cancel.
    /// </summary>
    private DisplayMessageResult result = DisplayMessageResult.Cancel;

    public bool IsMessageDisplayed
    {
        get => isMessageDisplayed;
        set => SetAndRaisePropertyChanged(ref isMessageDisplayed, value);
    }

    public DisplayMessageResult Result
    {
        get => result;
        private set => SetAndRaisePropertyChanged(ref result, value);
    }

    public DisplayMessageViewModel(TitleAndMessage titleAndMessage, DisplayMessageButtons buttons,
        DisplayMessageIcon icon)
    {
        this.Title = titleAndMessage.Title;
        this.Message = titleAndMessage.Message;
        // Visibility follows the button set, e.g. OkCancel shows Ok and Cancel but not Yes/No,
        // while YesNoCancel shows Cancel and Yes/No but not Ok.
        this.OkButtonVisible = buttons is DisplayMessageButtons.Ok or DisplayMessageButtons.OkCancel;
        this.CancelButtonVisible = buttons is DisplayMessageButtons.OkCancel or DisplayMessageButtons.YesNoCancel;
        this.YesNoButtonsVisible = buttons is DisplayMessageButtons.YesNo or DisplayMessageButtons.YesNoCancel;
        this.Icon = icon;

        this.OkCommand = new SimpleCommand(() => this.OnButtonPress(DisplayMessageResult.Ok));
        this.CancelCommand = new SimpleCommand(() => this.OnButtonPress(DisplayMessageResult.Cancel));
        this.YesCommand = new SimpleCommand(() => this.OnButtonPress(DisplayMessageResult.Yes));
        this.NoCommand = new SimpleCommand(() => this.OnButtonPress(DisplayMessageResult.No));
    }

    /// <summary>
    /// Result is set before the dialog is hidden, so a listener reacting to IsMessageDisplayed
    /// turning false already sees the chosen result.
    /// </summary>
    private void OnButtonPress(DisplayMessageResult selectedResult)
    {
        this.Result = selectedResult;
        this.IsMessageDisplayed = false;
    }
}
