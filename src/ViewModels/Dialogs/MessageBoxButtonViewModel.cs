/*
 * Describes one message-box button: its label, its style, and a command that runs the given
 * action. It can also be built from a MessageBoxButtonInfo.
 */
using System;
using System.Windows.Input;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Dialogs
{
	internal class MessageBoxButtonViewModel : IMessageBoxButtonViewModel
	{
		public string Text { get; }
		public ICommand Command { get; }
		public MessageBoxButtonStyle Style { get; }

		public MessageBoxButtonViewModel(string text, Action commandExecute, MessageBoxButtonStyle style)
		{
			Text = text;
			Style = style;
			Command = new SimpleCommand(commandExecute);
		}

		public MessageBoxButtonViewModel(MessageBoxButtonInfo buttonInfo) : this(buttonInfo.Text, buttonInfo.Action, buttonInfo.Style)
		{
		}
	}
}
