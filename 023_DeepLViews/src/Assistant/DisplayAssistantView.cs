using System;
using System.Reactive.Concurrency;
using DeepL.Utilities.DI;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Assistant.Display;

namespace DeepL.Views.Assistant
{
    /// <summary>
    /// Shows and hides the assistant window on the UI thread. The window is made on the first show
    /// and moved to each new selection after that.
    /// </summary>
    internal sealed class DisplayAssistantView : IDisplayAssistantView, IContainerInstance
    {
        private readonly Func<AssistantDisplay> assistantDisplayFactory;
        private readonly IHaveMainScheduler haveMainScheduler;
        private AssistantDisplay? assistantDisplay;

        public DisplayAssistantView(Func<AssistantDisplay> assistantDisplayFactory, IHaveMainScheduler haveMainScheduler)
        {
            this.assistantDisplayFactory = assistantDisplayFactory;
            this.haveMainScheduler = haveMainScheduler;
        }

        public void Show(DisplayAssistantInfo displayAssistantInfo)
        {
            haveMainScheduler.MainScheduler.Schedule(() =>
            {
                assistantDisplay ??= assistantDisplayFactory();
                assistantDisplay.ShowAt(displayAssistantInfo);
            });
        }

        public void Hide()
        {
            haveMainScheduler.MainScheduler.Schedule(() => assistantDisplay?.Hide());
        }
    }
}
