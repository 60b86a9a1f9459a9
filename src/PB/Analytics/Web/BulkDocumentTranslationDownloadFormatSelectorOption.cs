#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Web {

  public enum BulkDocumentTranslationDownloadFormatSelectorOption {
    /// <summary>
    /// Zero is the default. Proto3 never writes a zero enum field, so an unset or absent value
    /// reads back as Unspecified.
    /// </summary>
    [pbr::OriginalName("BULK_DOCUMENT_TRANSLATION_DOWNLOAD_FORMAT_SELECTOR_OPTION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("BULK_DOCUMENT_TRANSLATION_DOWNLOAD_FORMAT_SELECTOR_OPTION_ALL_AS_PDF")] AllAsPdf = 1,
    [pbr::OriginalName("BULK_DOCUMENT_TRANSLATION_DOWNLOAD_FORMAT_SELECTOR_OPTION_ALL_AS_DOCX")] AllAsDocx = 2,
    [pbr::OriginalName("BULK_DOCUMENT_TRANSLATION_DOWNLOAD_FORMAT_SELECTOR_OPTION_MANUAL")] Manual = 3,
  }

}

#endregion Designer generated code
