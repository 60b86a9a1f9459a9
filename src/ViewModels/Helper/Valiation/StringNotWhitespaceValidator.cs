using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Helper.Valiation;

/// <summary>
/// Accepts any text that holds more than white space.
/// </summary>
public sealed class StringNotWhitespaceValidator : IStringValidator
{
    public required ICurrentTextsViewModel CurrentTextsViewModel { get; init; }

    public string? Validate(string? text) =>
        string.IsNullOrWhiteSpace(text) ? CurrentTextsViewModel.CurrentTexts.inputValidation_textEmptyError : null;
}
