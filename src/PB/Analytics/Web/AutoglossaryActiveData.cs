#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Web {

  public enum AutoglossaryActiveData {
    /// <summary>
    /// Zero is the proto3 default, so an unset field reads as this value and never as False (2).
    /// </summary>
    [pbr::OriginalName("AUTOGLOSSARY_ACTIVE_DATA_AUTOGLOSSARY_ACTIVE_DATA_UNSPECIFIED")] AutoglossaryActiveDataUnspecified = 0,
    [pbr::OriginalName("AUTOGLOSSARY_ACTIVE_DATA_TRUE")] True = 1,
    [pbr::OriginalName("AUTOGLOSSARY_ACTIVE_DATA_FALSE")] False = 2,
    [pbr::OriginalName("AUTOGLOSSARY_ACTIVE_DATA_NOT_APPLICABLE")] NotApplicable = 3,
  }

}

#endregion Designer generated code
