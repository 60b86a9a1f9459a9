namespace DeepL.Views.Localization;

/// <summary>
/// Declares no members, so an implementation has nothing to provide.
/// </summary>
public interface IUiCultureInfoHandler
{
}
