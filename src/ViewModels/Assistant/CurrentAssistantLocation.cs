using DeepL.Utilities.DI;

namespace DeepL.ViewModels.Assistant;

/// <summary>
/// Plain mutable state; X and Y stay null until a location is set.
/// </summary>
internal sealed class CurrentAssistantLocation : ICurrentAssistantLocation, IContainerInstance
{
    public int? X { get; set; }

    public int? Y { get; set; }

    public bool IsVisible { get; set; }
}
