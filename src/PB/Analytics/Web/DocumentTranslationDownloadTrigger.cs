#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Web {

  public enum DocumentTranslationDownloadTrigger {
    /// <summary>
    /// Zero is the value fields of this type take when absent on the wire.
    /// </summary>
    [pbr::OriginalName("DOCUMENT_TRANSLATION_DOWNLOAD_TRIGGER_DOWNLOAD_TRIGGER_UNKOWN")] DownloadTriggerUnkown = 0,
  }

}

#endregion Designer generated code
