#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

  /// <summary>The event performanceMetricsForTranslator happens every time one translation happens.</summary>
  public sealed partial class DocumentTranslatorTextareaPerformanceData : pb::IMessage<DocumentTranslatorTextareaPerformanceData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "source_language" field.</summary>
    public const int SourceLanguageFieldNumber = 1;
    /// <summary>Field number for the "target_language" field.</summary>
    public const int TargetLanguageFieldNumber = 2;
    /// <summary>Field number for the "debounce_time" field.</summary>
    public const int DebounceTimeFieldNumber = 3;
    /// <summary>Field number for the "render_time" field.</summary>
    public const int RenderTimeFieldNumber = 4;
    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 5;
  }

}

#endregion Designer generated code
