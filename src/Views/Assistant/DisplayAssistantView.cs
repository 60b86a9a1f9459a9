using System;
using System.Reactive.Concurrency;
using DeepL.Utilities.DI;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Assistant.Display;

namespace DeepL.Views.Assistant
{
    /// <summary>
    /// Shows and hides the assistant window on the UI thread. Each show makes a new window whose view model holds
    /// the shown selection, and closes the one before.
    /// </summary>
    internal sealed class DisplayAssistantView : IDisplayAssistantView, IContainerInstance
    {
        private readonly Func<DisplayAssistantInfo, AssistantDisplay> assistantDisplayFactory;
        private readonly IHaveMainScheduler haveMainScheduler;
        private AssistantDisplay? assistantDisplay;

        public DisplayAssistantView(Func<DisplayAssistantInfo, AssistantDisplay> assistantDisplayFactory, IHaveMainScheduler haveMainScheduler)
        {
            this.assistantDisplayFactory = assistantDisplayFactory;
            this.haveMainScheduler = haveMainScheduler;
        }

        public void Show(DisplayAssistantInfo displayAssistantInfo)
        {
            haveMainScheduler.MainScheduler.Schedule(() =>
            {
                assistantDisplay?.Close();
                assistantDisplay = assistantDisplayFactory(displayAssistantInfo);
                assistantDisplay.ShowAt(displayAssistantInfo);
            });
        }

        public void Hide()
        {
            haveMainScheduler.MainScheduler.Schedule(() =>
            {
                assistantDisplay?.Close();
                assistantDisplay = null;
            });
        }
    }
}
