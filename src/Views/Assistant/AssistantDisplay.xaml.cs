using System;
using System.Windows;
using System.Windows.Input;
using DeepL.ViewModels.Assistant;
using DeepL.ViewModels.Assistant.Display;
using DeepL.Views.Helper;

namespace DeepL.Views.Assistant
{
    /// <summary>
    /// The small assistant window shown beside a text selection in another application; it never
    /// takes the focus from that application. Its view model's close signal closes it.
    /// </summary>
    public partial class AssistantDisplay
    {
        private readonly IPointTransformer pointTransformer;
        private readonly IAssistantViewModel assistantViewModel;
        private readonly IDisposable closeSubscription;

        public AssistantDisplay(IAssistantViewContext context, IPointTransformer pointTransformer)
        {
            this.pointTransformer = pointTransformer;
            assistantViewModel = context.AssistantViewModel;
            InitializeComponent();
            DataContext = context;
            closeSubscription = assistantViewModel.ObserveCloseSignals.Subscribe(_ => Dispatcher.Invoke(Close));
            Closed += (_, _) => closeSubscription.Dispose();
        }

        public void ShowAt(DisplayAssistantInfo displayAssistantInfo)
        {
            var position = new Point(displayAssistantInfo.X, displayAssistantInfo.Y);
            // Screen coordinates are device pixels; the window is placed in device-independent units.
            if (displayAssistantInfo.IsScreenCoordinates)
                position = pointTransformer.ToLogicPoint(position);

            Left = position.X;
            Top = position.Y;
            Show();
        }

        protected override void OnMouseEnter(MouseEventArgs e)
        {
            base.OnMouseEnter(e);
            assistantViewModel.ShowDeactivateButton();
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            base.OnMouseLeave(e);
            assistantViewModel.HideDeactivateButton();
        }
    }
}
