#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

  /// <summary>The event undoRedoClicked happens every time Undo or Redo is pressed in the DeepL window.</summary>
  public sealed partial class TranslatorUndoRedoData : pb::IMessage<TranslatorUndoRedoData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 1;
    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 2;
  }

}

#endregion Designer generated code
