/*
 * Holds a message box's title, message and buttons; the first tuple item is the title and the
 * second is the message.
 */
using System;
using System.Collections.Generic;

namespace DeepL.ViewModels.Dialogs
{
	internal class MessageBoxViewModel : IMessageBoxViewModel
	{
		public string Title { get; }
		public string Message { get; }
		public IReadOnlyList<IMessageBoxButtonViewModel> Buttons { get; }

		public MessageBoxViewModel(Tuple<string, string> titleAndMessage, IReadOnlyList<IMessageBoxButtonViewModel> buttons)
		{
			Title = titleAndMessage.Item1;
			Message = titleAndMessage.Item2;
			Buttons = buttons;
		}
	}
}
