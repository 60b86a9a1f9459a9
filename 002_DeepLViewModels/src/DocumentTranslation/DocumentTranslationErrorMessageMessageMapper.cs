/*
 * Turns a document's error into a localized message: non-error documents map to an empty string,
 * and each listed error kind maps to its own text.
 */
namespace DeepL.ViewModels.DocumentTranslation;

using Models.Domain.DocumentTranslation;
using Models.Domain.Localization;

internal class DocumentTranslationErrorMessageMessageMapper : IDocumentTranslationErrorMessageMapper
{
    /// <summary>
    /// Kinds not listed, such as InvalidTermBase, fall through to the generic translation-error
    /// text.
    /// </summary>
    public string Map(Document document)
    {
        // The status check runs first, so DocumentError is read only for documents in Error. Three
        // kinds fill a placeholder: LanguagesEqual with the localized name of the target language,
        // FileTypeNotSupported with the extension, and ExceedsFileSizeLimit with the pro-user size
        // limit in MiB, which is used whatever the user's plan.
        return document.Status.Status != Status.Error ? string.Empty : document.Status.DocumentError.Kind switch
        {
            DocumentErrorKind.LanguagesEqual => string.Format(NativeApps.Windows.Texts.Texts.doctrans_error_languages_equal, Cultures.GetLocalizedLanguageName(document.TargetLanguage)),
            DocumentErrorKind.ExceedsFileSizeLimit =>
                string.Format(NativeApps.Windows.Texts.Texts.doctrans_error_file_too_big,
                              document.GetMaxAllowedFileSizeForUploadMiB(isForProUser: true)),
            DocumentErrorKind.FileNotFound => NativeApps.Windows.Texts.Texts.doctrans_document_not_found,
            DocumentErrorKind.ForbiddenForFreeUsers => NativeApps.Windows.Texts.Texts.documents_error_fileType_proOnly,
            DocumentErrorKind.FreeUserResourceExhausted => NativeApps.Windows.Texts.Texts.documents_error_translation_freeUserResourceExhausted,
            DocumentErrorKind.FileTypeNotSupported => string.Format(NativeApps.Windows.Texts.Texts.doctrans_error_extension_not_supported, document.Extension),
            DocumentErrorKind.DownloadFailed => NativeApps.Windows.Texts.Texts.doctrans_error_download_failed,
            DocumentErrorKind.InvalidGlossary => NativeApps.Windows.Texts.Texts.doctrans_error_invalid_glossary,
            DocumentErrorKind.UploadFailed => NativeApps.Windows.Texts.Texts.documents_error_client_uploadFailed,
            DocumentErrorKind.FileSizeZero => NativeApps.Windows.Texts.Texts.documents_error_client_fileSizeZero,
            DocumentErrorKind.LanguageNotSupported => NativeApps.Windows.Texts.Texts.documents_error_translation_languageIsNotSupported,
            DocumentErrorKind.TooManyErrorsInDocument => NativeApps.Windows.Texts.Texts.documents_error_translation_tooManyErrorsInDocument,
            DocumentErrorKind.InternalError => NativeApps.Windows.Texts.Texts.documents_error_translation_internal,
            DocumentErrorKind.ClientDownloadFailed => NativeApps.Windows.Texts.Texts.documents_error_client_downloadFailed,
            DocumentErrorKind.UnknownError => NativeApps.Windows.Texts.Texts.documents_error_translation_unknown,
            _ => NativeApps.Windows.Texts.Texts.doctrans_translation_error
        };
    }
}
