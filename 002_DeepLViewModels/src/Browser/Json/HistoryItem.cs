/*
 * Defines JSON shapes for translation text and languages, with names mapped through Newtonsoft
 * attributes. HistoryItem is immutable and set only through its constructor. OfDynamic builds a
 * HistoryItem from either an ExpandoObject or an ordinary object, using empty strings for missing
 * text or language fields and null for a missing translator state. IsValid then rejects such
 * incomplete items. TextAndLangInfo is a separate mutable record for source, selected and target
 * languages plus translated text.
 */
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;


namespace DeepL.ViewModels.Browser.Json
{
    #region HistoryItems

    public class HistoryItem
    {
        [JsonProperty("srcLang")]
        public string SourceLanguage { get; }

        [JsonProperty("targetLang")]
        public string TargetLanguage { get; }

        [JsonProperty("srcText")]
        public string SourceText { get; }

        [JsonProperty("targetText")]
        public string TargetText { get; }

        [JsonProperty("serializedTranslatorState")]
        public ExpandoObject Payload { get; }

        /// <summary>
        /// The empty strings that OfDynamic supplies for missing fields fail this check. Payload is
        /// not part of validity.
        /// </summary>
        public bool IsValid =>
            !string.IsNullOrWhiteSpace(SourceText)
            && !string.IsNullOrWhiteSpace(TargetText)
            && !string.IsNullOrWhiteSpace(SourceLanguage)
            && !string.IsNullOrWhiteSpace(TargetLanguage);

        public HistoryItem(string sourceLanguage, string targetLanguage, string sourceText, string targetText,
            ExpandoObject payload = null)
        {
            SourceLanguage = sourceLanguage;
            TargetLanguage = targetLanguage;
            SourceText = sourceText;
            TargetText = targetText;
            Payload = payload;
        }

        #region Helper 

        /// <summary>
        /// Each field is probed before it is read, so absent members become defaults instead of
        /// runtime binder errors. For example, an expando holding only srcLang and srcText yields
        /// an item whose IsValid is false.
        /// </summary>
        public static HistoryItem OfDynamic(dynamic dyn)
        {
            return new HistoryItem(
                sourceLanguage: IsPropertyExist(dyn, "srcLang") ? dyn.srcLang : "",
                targetLanguage: IsPropertyExist(dyn, "targetLang") ? dyn.targetLang : "",
                sourceText: IsPropertyExist(dyn, "srcText") ? dyn.srcText : "",
                targetText: IsPropertyExist(dyn, "targetText") ? dyn.targetText : "",
                payload: IsPropertyExist(dyn, "serializedTranslatorState") ? dyn.serializedTranslatorState : null);
        }

        /// <summary>
        /// ExpandoObject members are dictionary keys, not CLR properties, so reflection would not
        /// find them. Other objects are checked by public property name, which is case-sensitive.
        /// </summary>
        private static bool IsPropertyExist(dynamic settings, string name) 
        {
            if (settings is ExpandoObject expando)
            {
                return ((IDictionary<string, object>) expando).ContainsKey(name);
            }

            return settings.GetType().GetProperty(name) != null;
        }

        #endregion
    }

    /// <summary>
    /// Its JSON names differ from HistoryItem's (sourceLang versus srcLang), so the two shapes are
    /// not interchangeable.
    /// </summary>
    internal class TextAndLangInfo
    {
        [JsonProperty("sourceLang")]
        public string SourceLanguage { get; set; }

        [JsonProperty("selectedSourceLang")]
        public string SelectedSourceLanguage { get; set; }

        [JsonProperty("targetLang")]
        public string TargetLanguage { get; set; }

        [JsonProperty("translatedText")]
        public string TranslatedText { get; set; }
    }

    #endregion
}
