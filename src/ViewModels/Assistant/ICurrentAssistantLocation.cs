namespace DeepL.ViewModels.Assistant;

/// <summary>
/// Where the assistant is shown, if it is.
/// </summary>
public interface ICurrentAssistantLocation
{
    int? X { get; set; }

    int? Y { get; set; }

    bool IsVisible { get; set; }
}
