/*
 * Maps a document's translation status to the one action its button offers: Cancel while it is
 * uploading, queued, waiting or translating, Open once translated, and Remove when it is
 * cancelling, cancelled or in any unlisted status. Errors are split by kind: the listed kinds lead
 * to Remove, and every other error kind leads to Retry.
 */
using DeepL.Models.Domain.DocumentTranslation;

namespace DeepL.ViewModels.DocumentTranslation
{
	internal class DocumentTranslationButtonStateMapper : IDocumentTranslationButtonStateMapper
	{
		public DocumentTranslationButtonState Map(Document document)
		{
			return document.Status.Status switch
			{
				Status.Waiting => DocumentTranslationButtonState.Cancel,
				Status.Translating => DocumentTranslationButtonState.Cancel,
				Status.Translated => DocumentTranslationButtonState.Open,
				Status.Error => document.Status.DocumentError!.Kind switch
				{
					DocumentErrorKind.AudioFileTooLong => DocumentTranslationButtonState.Remove,
					DocumentErrorKind.FileTooLarge => DocumentTranslationButtonState.Remove,
					DocumentErrorKind.MissingFile => DocumentTranslationButtonState.Remove,
					DocumentErrorKind.OutOfQuota => DocumentTranslationButtonState.Remove,
					DocumentErrorKind.ReadError => DocumentTranslationButtonState.Remove,
					DocumentErrorKind.InvalidSourceLanguage => DocumentTranslationButtonState.Remove,
					DocumentErrorKind.PageLimit => DocumentTranslationButtonState.Remove,
					_ => DocumentTranslationButtonState.Retry,
				},
				Status.Cancelling => DocumentTranslationButtonState.Remove,
				Status.Cancelled => DocumentTranslationButtonState.Remove,
				Status.Uploading => DocumentTranslationButtonState.Cancel,
				Status.Queued => DocumentTranslationButtonState.Cancel,
				_ => DocumentTranslationButtonState.Remove
			};
		}
	}
}
