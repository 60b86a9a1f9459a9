namespace DeepL.ViewModels.Browser;

/// <summary>
/// Whether the embedded browser can show pages.
/// </summary>
public interface IBrowserAvailability
{
    bool IsBrowserUsable { get; }
}
