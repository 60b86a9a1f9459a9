using System.Windows;
using DeepL.ViewModels.Assistant;
using DeepL.ViewModels.Assistant.Display;
using DeepL.Views.Helper;

namespace DeepL.Views.Assistant
{
    /// <summary>
    /// The small assistant window shown beside a text selection in another application; it never
    /// takes the focus from that application.
    /// </summary>
    public partial class AssistantDisplay
    {
        private readonly IPointTransformer pointTransformer;

        public AssistantDisplay(IAssistantViewContext context, IPointTransformer pointTransformer)
        {
            this.pointTransformer = pointTransformer;
            InitializeComponent();
            DataContext = context;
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
    }
}
