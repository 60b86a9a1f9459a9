/*
 * Immutable pair of a text and its target language, both set once at construction.
 */
namespace DeepL.Models.Services.Data
{
    public class TranslatedText
    {
        public TranslatedText(string text, string targetLanguage)
        {
            Text = text;
            TargetLanguage = targetLanguage;
        }

        public string TargetLanguage { get; }

        public string Text { get; }
    }
}
