#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>
  /// Each number is fixed on the wire, so new modes take new numbers. OriginalName gives the schema
  /// name used by reflection and JSON.
  /// </summary>
  public enum TranslatorGlossaryMode {
    [pbr::OriginalName("TRANSLATOR_GLOSSARY_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_GLOSSARY_MODE_DEFAULT_GLOSSARY")] DefaultGlossary = 1,
    [pbr::OriginalName("TRANSLATOR_GLOSSARY_MODE_CUSTOM_GLOSSARY")] CustomGlossary = 2,
    [pbr::OriginalName("TRANSLATOR_GLOSSARY_MODE_NO_GLOSSARY")] NoGlossary = 3,
    [pbr::OriginalName("TRANSLATOR_GLOSSARY_MODE_NOT_SELECTED")] NotSelected = 4,
    [pbr::OriginalName("TRANSLATOR_GLOSSARY_MODE_SELECTED")] Selected = 5,
    [pbr::OriginalName("TRANSLATOR_GLOSSARY_MODE_NONE_AVAILABLE")] NoneAvailable = 6,
  }

}

#endregion Designer generated code
