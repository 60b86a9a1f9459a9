using System.Globalization;

namespace DeepL.ViewModels.Speech.Display;

public interface ISpeechPlayer
{
    /// <summary>
    /// Continues the voice installation dialogs for the language once the app runs as administrator.
    /// </summary>
    void ResumeDialogsIfAdmin(CultureInfo culture);
}
