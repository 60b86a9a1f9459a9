namespace DeepL.ViewModels.Helper.Valiation;

/// <summary>
/// Checks a text typed into a field; null means the text is valid, otherwise the error to show.
/// </summary>
public interface IStringValidator
{
    string? Validate(string? text);
}
