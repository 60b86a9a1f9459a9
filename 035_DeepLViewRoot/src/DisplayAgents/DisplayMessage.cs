/*
 * Shows a modal message window built from a title, a message, a button set and an icon, and
 * reports which answer was given once the window closes.
 */
using System;
using DeepL.View.Root.Views.Message;
using DeepL.ViewModels;
using DeepL.ViewModels.Pages.DocumentTranslation;

namespace DeepL.View.Root.DisplayAgents
{
    public class DisplayMessage : IDisplayMessage
    {
        private readonly Func<TitleAndMessage, DisplayMessageButtons, DisplayMessageIcon, DisplayMessageViewModel> displayMessageViewModelFactory;
        private readonly Func<DisplayMessageViewModel, DisplayMessageWindow> displayMessageWindowFactory;

        public DisplayMessage(
            Func<TitleAndMessage, DisplayMessageButtons, DisplayMessageIcon, DisplayMessageViewModel> displayMessageViewModelFactory,
            Func<DisplayMessageViewModel, DisplayMessageWindow> displayMessageWindowFactory)
        {
            this.displayMessageViewModelFactory = displayMessageViewModelFactory;
            this.displayMessageWindowFactory = displayMessageWindowFactory;
        }

        public DisplayMessageResult Show(
            string title, string message,
            DisplayMessageButtons buttons = DisplayMessageButtons.Ok,
            DisplayMessageIcon icon = DisplayMessageIcon.None)
        {
            var viewModel = displayMessageViewModelFactory.Invoke(new TitleAndMessage(title, message), buttons, icon);
            displayMessageWindowFactory(viewModel).ShowDialog();

            // With only an Ok button the answer is always Ok, however the window was closed. Any
            // other button set returns the view model's Result, which is read after ShowDialog has
            // returned and so reflects what happened in the window.
            return buttons == DisplayMessageButtons.Ok
                ? DisplayMessageResult.Ok
                : viewModel.Result;
        }
    }
}
