#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ResolutionInfos : pb::IMessage<ResolutionInfos>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Protobuf message that holds two optional Size values, one for the screen and one for the
    /// window. Either can be null, and null means absent.
    /// </summary>
    private static readonly pb::MessageParser<ResolutionInfos> _parser = new pb::MessageParser<ResolutionInfos>(() => new ResolutionInfos());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ResolutionInfos> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 37 is the message's position in the file descriptor. It sits right after
      // QuickTranslationData at 36, and both indexes shift if the schema order changes.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResolutionInfos() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResolutionInfos(ResolutionInfos other) : this() {
      // Each Size is cloned when it is present, so changes to the copy do not reach the source's
      // nested messages.
      screenSize_ = other.screenSize_ != null ? other.screenSize_.Clone() : null;
      windowSize_ = other.windowSize_ != null ? other.windowSize_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResolutionInfos Clone() {
      return new ResolutionInfos(this);
    }

    /// <summary>Field number for the "screen_size" field.</summary>
    public const int ScreenSizeFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Windows.Size screenSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.Size ScreenSize {
      get { return screenSize_; }
      set {
        // Null is accepted and clears the field. A non-null Size is written even if all of its own
        // fields are at their defaults.
        screenSize_ = value;
      }
    }

    /// <summary>Field number for the "window_size" field.</summary>
    public const int WindowSizeFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Windows.Size windowSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.Size WindowSize {
      get { return windowSize_; }
      set {
        windowSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ResolutionInfos);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ResolutionInfos other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null versus a non-null Size as different.
      if (!object.Equals(ScreenSize, other.ScreenSize)) return false;
      if (!object.Equals(WindowSize, other.WindowSize)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (screenSize_ != null) hash ^= ScreenSize.GetHashCode();
      if (windowSize_ != null) hash ^= WindowSize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (screenSize_ != null) {
        // 10 is field 1 with wire type 2, and 18 is field 2 with wire type 2. Both must match the
        // cases in InternalMergeFrom.
        output.WriteRawTag(10);
        output.WriteMessage(ScreenSize);
      }
      if (windowSize_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(WindowSize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (screenSize_ != null) {
        // The 1 is the single-byte tag. ComputeMessageSize covers the length prefix and the nested
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScreenSize);
      }
      if (windowSize_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WindowSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ResolutionInfos other) {
      if (other == null) {
        return;
      }
      if (other.screenSize_ != null) {
        // The nested message is merged instead of replaced, so fields that are set in this
        // ScreenSize and are at their default in other's remain.
        if (screenSize_ == null) {
          ScreenSize = new global::DeepL.Pb.Analytics.Windows.Size();
        }
        ScreenSize.MergeFrom(other.ScreenSize);
      }
      if (other.windowSize_ != null) {
        if (windowSize_ == null) {
          WindowSize = new global::DeepL.Pb.Analytics.Windows.Size();
        }
        WindowSize.MergeFrom(other.WindowSize);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group tag stops parsing of this message and hands control back to the enclosing
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into one ScreenSize, as the protobuf rules
            // require for embedded messages.
            if (screenSize_ == null) {
              ScreenSize = new global::DeepL.Pb.Analytics.Windows.Size();
            }
            input.ReadMessage(ScreenSize);
            break;
          }
          case 18: {
            if (windowSize_ == null) {
              WindowSize = new global::DeepL.Pb.Analytics.Windows.Size();
            }
            input.ReadMessage(WindowSize);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
