/*
 * Gives the translation window a fixed German sample text as its design-time translated output.
 */
namespace DeepL.DesignViewModels
{
    internal class TranslationWindowViewModel
    {
        public string TranslatedText =>
            "Wie die Technologie genau zusammengesetzt wird, bleibt jedoch ein Geheimnis. Er will seinen Marktvorsprung nicht verlieren.";
    }
}
