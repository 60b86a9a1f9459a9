namespace DeepL.Views.Localization;

/// <summary>
/// Implements the interface, which declares no members.
/// </summary>
internal sealed class ArabicUiCultureInfoHandler : IUiCultureInfoHandler
{
}
