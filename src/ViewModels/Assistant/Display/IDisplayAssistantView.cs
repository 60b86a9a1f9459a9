namespace DeepL.ViewModels.Assistant.Display;

public interface IDisplayAssistantView
{
    /// <summary>
    /// Shows the assistant for the given selection and position.
    /// </summary>
    void Show(DisplayAssistantInfo displayAssistantInfo);

    void Hide();
}
