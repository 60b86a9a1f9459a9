using System.Globalization;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Helper.Valiation;

/// <summary>
/// Accepts a whole number from the first to the second value of the range, both included.
/// </summary>
public sealed class IntStringRangeValidator(Tuple<int, int> range) : IStringValidator
{
    public required ICurrentTextsViewModel CurrentTextsViewModel { get; init; }

    public string? Validate(string? text) =>
        int.TryParse(text, NumberStyles.Integer, CultureInfo.CurrentCulture, out var number) && number >= range.Item1 && number <= range.Item2
            ? null
            : string.Format(CultureInfo.CurrentCulture, CurrentTextsViewModel.CurrentTexts.inputValidation_numberRangeError, range.Item1, range.Item2);
}
