#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {

  /// <summary>
  /// Numeric values are what goes on the wire, so existing numbers must not be renumbered or
  /// reused. Zero (Unspecified) is the default and is not written by DocumentUploadRequest.
  /// </summary>
  public enum DocumentType {
    [pbr::OriginalName("DOCUMENT_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DOCUMENT_TYPE_DOCX")] Docx = 1,
    [pbr::OriginalName("DOCUMENT_TYPE_PPTX")] Pptx = 2,
    [pbr::OriginalName("DOCUMENT_TYPE_HTML")] Html = 3,
    [pbr::OriginalName("DOCUMENT_TYPE_TXT")] Txt = 4,
    [pbr::OriginalName("DOCUMENT_TYPE_XML")] Xml = 5,
    [pbr::OriginalName("DOCUMENT_TYPE_PDF")] Pdf = 6,
    [pbr::OriginalName("DOCUMENT_TYPE_XLIFF")] Xliff = 7,
    [pbr::OriginalName("DOCUMENT_TYPE_XLSX")] Xlsx = 8,
    [pbr::OriginalName("DOCUMENT_TYPE_SRT")] Srt = 9,
    [pbr::OriginalName("DOCUMENT_TYPE_DOC")] Doc = 10,
    [pbr::OriginalName("DOCUMENT_TYPE_MD")] Md = 11,
  }

}

#endregion Designer generated code
