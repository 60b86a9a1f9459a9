using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using DeepL.Utilities.Json;

namespace DeepL.Models.Translator {
	/// <summary>
	/// Represents an item that is stored in the translation history.
	/// </summary>
	public class HistoryItem {
		/// <summary>
		/// One shared converter serves every payload string parsed by the string constructor.
		/// </summary>
		private static readonly DeepL.Utilities.Json.JsonConvert converter = new (true, false);

		/// <summary>
		/// The source language of the translation.
		/// </summary>
		[JsonProperty ("srcLang")]
		public string SourceLanguage { get; }
		/// <summary>
		/// The target language of the translation.
		/// </summary>
		[JsonProperty ("targetLang")]
		public string TargetLanguage { get; }
		/// <summary>
		/// The text that was translated.
		/// </summary>
		[JsonProperty ("srcText")]
		public string SourceText { get; }
		/// <summary>
		/// The resulting translation.
		/// </summary>
		[JsonProperty ("targetText")]
		public string TargetText { get; }
		/// <summary>
		/// Data that can be used to recreate a translator object that was used for this translation.
		/// </summary>
		[JsonProperty ("serializedTranslatorState")]
		public ExpandoObject Payload { get; }
		/// <summary>
		/// Whether this translation was saved
		/// </summary>
		[JsonProperty ("isSaved")]
		public bool IsSaved { get; }
		/// <summary>
		/// Whether this translation contains actual relevant information.
		/// </summary>
		public bool IsValid => !(string.IsNullOrWhiteSpace(SourceText) || string.IsNullOrWhiteSpace(TargetText) || string.IsNullOrWhiteSpace(SourceLanguage) || string.IsNullOrWhiteSpace(TargetLanguage));

		/// <summary>
		/// Creates a new translation history item.
		/// </summary>
		/// <param name="sourceLanguage">The source language of the translation.</param>
		/// <param name="targetLanguage">The target language of the translation.</param>
		/// <param name="sourceText">The text that was translated.</param>
		/// <param name="targetText">The resulting translation.</param>
		/// <param name="isSaved">Whether the translation was saved.</param>
		/// <param name="payload">Data that can be used to recreate a translator object that was used for this translation.</param>
		public HistoryItem (string sourceLanguage, string targetLanguage, string sourceText, string targetText, bool isSaved, ExpandoObject payload = null) {
			// Values are stored unchecked; null or blank text is allowed and shows up only through
			// IsValid.
			SourceLanguage = sourceLanguage;
			TargetLanguage = targetLanguage;
			SourceText = sourceText;
			TargetText = targetText;
			Payload = payload;
			IsSaved = isSaved;
		}
		/// <summary>
		/// Creates a new translation history item.
		/// </summary>
		/// <param name="sourceLanguage">The source language of the translation.</param>
		/// <param name="targetLanguage">The target language of the translation.</param>
		/// <param name="sourceText">The text that was translated.</param>
		/// <param name="targetText">The resulting translation.</param>
		/// <param name="isSaved">Whether the translation was saved.</param>
		/// <param name="payload">Data that can be used to recreate a translator object that was used for this translation, as a string.</param>
		public HistoryItem (string sourceLanguage, string targetLanguage, string sourceText, string targetText, bool isSaved, string payload) : this (sourceLanguage, targetLanguage, sourceText, targetText, isSaved, string.IsNullOrWhiteSpace (payload) ? null : converter.Deserialize<ExpandoObject> (payload)) { }

		/// <summary>
		/// Creates a new translation history item from a dynamic object.
		/// </summary>
		/// <param name="dyn">A dynamic object that can be interpreted as a translation history item. The object may have srcLang, targetLang, srcText, targetText and serializedTranslatorState properties; missing texts and languages become empty.</param>
		/// <returns>An initialized instance of a translation history item.</returns>
		public static HistoryItem OfDynamic (dynamic dyn) {
			// Each missing member becomes an empty string, so the item is built but reports
			// IsValid as false rather than throwing.
			var srcLang = IsPropertyExist (dyn, "srcLang") ? dyn.srcLang : "";
			var targetLang = IsPropertyExist (dyn, "targetLang") ? dyn.targetLang : "";
			var srcText = IsPropertyExist (dyn, "srcText") ? dyn.srcText : "";
			var targetText = IsPropertyExist (dyn, "targetText") ? dyn.targetText : "";
			// A missing isSaved member leaves the item unsaved.
			bool isSaved = IsPropertyExist (dyn, "isSaved") ? (bool) dyn.isSaved : false;
			ExpandoObject payload;
			// An ExpandoObject stored under this name is taken as it is; a value of any other type
			// fails at run time when it is assigned to the payload.
			if (IsPropertyExist (dyn, "serializedTranslatorState"))
				payload = dyn.serializedTranslatorState;
			else
				payload = null;

			// The dynamic arguments make this constructor call bind at run time. A payload that is
			// present and null selects the ExpandoObject overload, and members of a type other
			// than string fail here.
			return new HistoryItem (srcLang, targetLang, srcText, targetText, isSaved, payload);
		}

		/// <summary>
		/// An ExpandoObject exposes no CLR properties for its members, so reflection cannot find
		/// them; its keys are checked through the dictionary view instead. Any other object is
		/// checked by public property name, so fields and dictionaries of other kinds always count
		/// as missing.
		/// </summary>
		private static bool IsPropertyExist (dynamic settings, string name) => settings is ExpandoObject ? ((IDictionary<string, object>)settings).ContainsKey (name) : settings.GetType ().GetProperty (name) != null;
	}
}
