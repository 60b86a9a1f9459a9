/*
 * Collapses detailed document statuses into the four progress states the view shows.
 */
namespace DeepL.ViewModels.DocumentTranslation;

using Models.Domain.DocumentTranslation;

internal class DocumentTranslationProgressStateMapper : IDocumentTranslationProgressStateMapper
{
    /// <summary>
    /// Queued, Uploading, Translating and Downloading all show as Translating; Error and Break both
    /// show as Failed, and so does any status not listed.
    /// </summary>
    public DocumentTranslationProgressState Map(Document document) =>
        document.Status.Status switch
        {
            Status.Queued => DocumentTranslationProgressState.Translating,
            Status.Translating => DocumentTranslationProgressState.Translating,
            Status.Done => DocumentTranslationProgressState.Done,
            Status.Error => DocumentTranslationProgressState.Failed,
            Status.Break => DocumentTranslationProgressState.Failed,
            Status.Cancelled => DocumentTranslationProgressState.Cancelled,
            Status.Uploading => DocumentTranslationProgressState.Translating,
            Status.Downloading => DocumentTranslationProgressState.Translating,
            _ => DocumentTranslationProgressState.Failed
        };
}
