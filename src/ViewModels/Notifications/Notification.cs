/*
 * A message view model with text and an optional hyperlink. The text-only constructor sets an
 * empty link text and SimpleCommand.Empty as the link command.
 */
namespace DeepL.ViewModels.Notifications;

using System.Windows.Input;
using Helper;

public class Notification : ViewModelMessage {
  public string Text { get; }

  public string HyperlinkText { get; }

  public ICommand HyperlinkCommand { get; }

  public Notification(string text) : this(text, string.Empty, SimpleCommand.Empty) {
  }

  public Notification(string text, string hyperlinkText, ICommand hyperlinkCommand) {
    this.Text = text;
    this.HyperlinkCommand = hyperlinkCommand;
    this.HyperlinkText = hyperlinkText;
  }
}
