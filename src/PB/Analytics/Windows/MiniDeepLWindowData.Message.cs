#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  public sealed partial class MiniDeepLWindowData : pb::IMessage<MiniDeepLWindowData>
      , pb::IBufferMessage {
    /// <summary>
    /// The factory creates a fresh instance for every parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<MiniDeepLWindowData> _parser = new pb::MessageParser<MiniDeepLWindowData>(() => new MiniDeepLWindowData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MiniDeepLWindowData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message types of the shared file descriptor. It has to follow this
      // message's position there, or reflection and JSON formatting describe the wrong type.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MiniDeepLWindowData() {
      // If no partial implementation of OnConstruction exists, the compiler drops this call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MiniDeepLWindowData(MiniDeepLWindowData other) : this() {
      // The bool and enums are value types and copy directly. Unknown fields are cloned so the
      // copy does not share that set with other.
      wasOpenInDeeplButtonPressed_ = other.wasOpenInDeeplButtonPressed_;
      openReason_ = other.openReason_;
      closeReason_ = other.closeReason_;
      page_ = other.page_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MiniDeepLWindowData Clone() {
      return new MiniDeepLWindowData(this);
    }
    /// <summary>
    /// Carried as field 1 on the wire (tag 8).
    /// </summary>
    private bool wasOpenInDeeplButtonPressed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool WasOpenInDeeplButtonPressed {
      get { return wasOpenInDeeplButtonPressed_; }
      set {
        wasOpenInDeeplButtonPressed_ = value;
      }
    }

    /// <summary>Field number for the "open_reason" field.</summary>
    public const int OpenReasonFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowOpenReason openReason_ = global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowOpenReason.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowOpenReason OpenReason {
      get { return openReason_; }
      set {
        openReason_ = value;
      }
    }

    /// <summary>Field number for the "close_reason" field.</summary>
    public const int CloseReasonFieldNumber = 3;
    private global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowCloseReason closeReason_ = global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowCloseReason.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowCloseReason CloseReason {
      get { return closeReason_; }
      set {
        closeReason_ = value;
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 4;
    private global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowPage page_ = global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowPage.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowPage Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MiniDeepLWindowData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MiniDeepLWindowData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so two messages with equal known fields but
      // different unknown data are unequal.
      if (WasOpenInDeeplButtonPressed != other.WasOpenInDeeplButtonPressed) return false;
      if (OpenReason != other.OpenReason) return false;
      if (CloseReason != other.CloseReason) return false;
      if (Page != other.Page) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields mix into the hash, matching the rule that defaults are neither
      // written nor distinguished.
      if (WasOpenInDeeplButtonPressed != false) hash ^= WasOpenInDeeplButtonPressed.GetHashCode();
      if (OpenReason != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowOpenReason.Unspecified) hash ^= OpenReason.GetHashCode();
      if (CloseReason != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowCloseReason.Unspecified) hash ^= CloseReason.GetHashCode();
      if (Page != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowPage.Unspecified) hash ^= Page.GetHashCode();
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
      // Delegates to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags are (field number << 3) | wire type 0 (varint), so field 2 gives 16 and field 4 gives
      // 32. They must match the case labels in InternalMergeFrom. Fields still at false or
      // Unspecified are skipped, so an all-default message writes zero bytes apart from any
      // unknown fields.
      if (WasOpenInDeeplButtonPressed != false) {
        output.WriteRawTag(8);
        output.WriteBool(WasOpenInDeeplButtonPressed);
      }
      if (OpenReason != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowOpenReason.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) OpenReason);
      }
      if (CloseReason != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowCloseReason.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CloseReason);
      }
      if (Page != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowPage.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Page);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WasOpenInDeeplButtonPressed != false) {
        // One tag byte plus one byte for the bool's varint. The total must equal what
        // InternalWriteTo emits, because callers size buffers from this.
        size += 1 + 1;
      }
      if (OpenReason != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowOpenReason.Unspecified) {
        // One tag byte holds field numbers up to 15. A negative enum value is sign-extended and
        // costs ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OpenReason);
      }
      if (CloseReason != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowCloseReason.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CloseReason);
      }
      if (Page != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowPage.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Page);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MiniDeepLWindowData other) {
      if (other == null) {
        return;
      }
      // Default values in other are skipped, so merging can never reset a field here back to false
      // or Unspecified.
      if (other.WasOpenInDeeplButtonPressed != false) {
        WasOpenInDeeplButtonPressed = other.WasOpenInDeeplButtonPressed;
      }
      if (other.OpenReason != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowOpenReason.Unspecified) {
        OpenReason = other.OpenReason;
      }
      if (other.CloseReason != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowCloseReason.Unspecified) {
        CloseReason = other.CloseReason;
      }
      if (other.Page != global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowPage.Unspecified) {
        Page = other.Page;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom through the buffer-based parser.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or of the current length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Unrecognised tags are kept and written back after the known fields, so a round trip
          // through this type keeps them.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Each case just assigns, so when a field repeats on the wire the last occurrence
            // wins.
            WasOpenInDeeplButtonPressed = input.ReadBool();
            break;
          }
          case 16: {
            // The cast does not validate, so an unlisted number read from the wire is kept as an
            // out-of-range enum value rather than rejected.
            OpenReason = (global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowOpenReason) input.ReadEnum();
            break;
          }
          case 24: {
            CloseReason = (global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowCloseReason) input.ReadEnum();
            break;
          }
          case 32: {
            Page = (global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowPage) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
