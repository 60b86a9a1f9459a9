/*
 * Escapes text as the body of a JSON string: Newtonsoft quotes and escapes it, then the outer
 * quotes are removed, so a"b becomes a\"b.
 */
using DeepL.Models.Services.Interfaces;
using Newtonsoft.Json;

namespace DeepL.ViewModels.Browser
{
    internal class JsonTextEscaper : IJsonTextEscaper
    {

        public string Escape(string text)
        {
            char stringDelimiter = '"';
            string serializedText = JsonConvert.ToString(text, stringDelimiter, StringEscapeHandling.Default);

            return serializedText.Length < 2 || serializedText[0] != stringDelimiter || serializedText[serializedText.Length - 1] != stringDelimiter
                ? serializedText
                : serializedText.Substring(1, serializedText.Length - 2);
        }
    }
}
