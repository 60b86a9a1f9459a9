using System.Collections.Concurrent;
using System.Globalization;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.NativeApps.Windows.Texts;

/// <summary>
/// The texts of the current UI culture, for code that has no texts view model at hand. They come
/// from the generated texts view model: the option of the culture itself, else of its language,
/// else the default wording.
/// </summary>
public static class Texts
{
    private static readonly IReadOnlyList<ITextsOptionViewModel> options = new CurrentTextsViewModel().AvailableOptions;
    private static readonly ConcurrentDictionary<string, ITextsViewModel> textsByCulture = new();

    private static ITextsViewModel Current => textsByCulture.GetOrAdd(CultureInfo.CurrentUICulture.Name, _ => Create(CultureInfo.CurrentUICulture));

    private static ITextsViewModel Create(CultureInfo culture)
    {
        var option = options.FirstOrDefault(option => option.CultureInfo.Name == culture.Name)
                     ?? options.Skip(1).FirstOrDefault(option => option.CultureInfo.TwoLetterISOLanguageName == culture.TwoLetterISOLanguageName)
                     ?? options[0];
        return ((CurrentTextsViewModel.ITextsOptionViewModelInternal)option).Create();
    }

    public static string error_repair_prompt_title => Current.error_repair_prompt_title;

    public static string error_repair_prompt_content_withProgress => Current.error_repair_prompt_content_withProgress;

    public static string error_repair_prompt_content_withoutProgress => Current.error_repair_prompt_content_withoutProgress;

    public static string error_repair_failed_prompt_title => Current.error_repair_failed_prompt_title;

    public static string error_repair_failed_prompt_content => Current.error_repair_failed_prompt_content;

    public static string error_repair_failed_prompt_content_generic => Current.error_repair_failed_prompt_content_generic;
}
