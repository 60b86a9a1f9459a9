#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BrowserExtensionNativeMessageData : pb::IMessage<BrowserExtensionNativeMessageData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BrowserExtensionNativeMessageData> _parser = new pb::MessageParser<BrowserExtensionNativeMessageData>(() => new BrowserExtensionNativeMessageData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BrowserExtensionNativeMessageData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this message's position in the file descriptor's message list.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrowserExtensionNativeMessageData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrowserExtensionNativeMessageData(BrowserExtensionNativeMessageData other) : this() {
      browserExtensionMessageAction_ = other.browserExtensionMessageAction_;
      sourceBrowser_ = other.sourceBrowser_;
      sourceBrowserExtensionVersion_ = other.sourceBrowserExtensionVersion_;
      // Strings are immutable and enums are values, so only the unknown field set needs a deep
      // copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrowserExtensionNativeMessageData Clone() {
      return new BrowserExtensionNativeMessageData(this);
    }

    /// <summary>Field number for the "browser_extension_message_action" field.</summary>
    public const int BrowserExtensionMessageActionFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Windows.NativeMessageAction browserExtensionMessageAction_ = global::DeepL.Pb.Analytics.Windows.NativeMessageAction.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.NativeMessageAction BrowserExtensionMessageAction {
      get { return browserExtensionMessageAction_; }
      set {
        browserExtensionMessageAction_ = value;
      }
    }

    /// <summary>Field number for the "source_browser" field.</summary>
    public const int SourceBrowserFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Windows.NativeMessageSourceBrowser sourceBrowser_ = global::DeepL.Pb.Analytics.Windows.NativeMessageSourceBrowser.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.NativeMessageSourceBrowser SourceBrowser {
      get { return sourceBrowser_; }
      set {
        sourceBrowser_ = value;
      }
    }

    /// <summary>Field number for the "source_browser_extension_version" field.</summary>
    public const int SourceBrowserExtensionVersionFieldNumber = 3;
    private string sourceBrowserExtensionVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceBrowserExtensionVersion {
      get { return sourceBrowserExtensionVersion_; }
      set {
        // Null throws here; use an empty string to leave the field unset.
        sourceBrowserExtensionVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BrowserExtensionNativeMessageData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BrowserExtensionNativeMessageData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BrowserExtensionMessageAction != other.BrowserExtensionMessageAction) return false;
      if (SourceBrowser != other.SourceBrowser) return false;
      if (SourceBrowserExtensionVersion != other.SourceBrowserExtensionVersion) return false;
      // Unknown fields take part in equality, so two messages with the same known values can still
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped, matching the encoded form, and equal messages still hash
      // alike.
      if (BrowserExtensionMessageAction != global::DeepL.Pb.Analytics.Windows.NativeMessageAction.Unspecified) hash ^= BrowserExtensionMessageAction.GetHashCode();
      if (SourceBrowser != global::DeepL.Pb.Analytics.Windows.NativeMessageSourceBrowser.Unspecified) hash ^= SourceBrowser.GetHashCode();
      if (SourceBrowserExtensionVersion.Length != 0) hash ^= SourceBrowserExtensionVersion.GetHashCode();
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
      // Fields equal to their default (Unspecified or an empty string) are left out. A reader gets
      // the same default back, so nothing is lost.
      if (BrowserExtensionMessageAction != global::DeepL.Pb.Analytics.Windows.NativeMessageAction.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) BrowserExtensionMessageAction);
      }
      if (SourceBrowser != global::DeepL.Pb.Analytics.Windows.NativeMessageSourceBrowser.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) SourceBrowser);
      }
      if (SourceBrowserExtensionVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SourceBrowserExtensionVersion);
      }
      // Unknown fields read from the input are written back after the known ones, so data from a
      // newer schema survives a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (BrowserExtensionMessageAction != global::DeepL.Pb.Analytics.Windows.NativeMessageAction.Unspecified) {
        // Each tag costs one byte because field numbers 1 to 15 fit in a single-byte varint tag.
        // This sum has to match what InternalWriteTo emits, field for field.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BrowserExtensionMessageAction);
      }
      if (SourceBrowser != global::DeepL.Pb.Analytics.Windows.NativeMessageSourceBrowser.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceBrowser);
      }
      if (SourceBrowserExtensionVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceBrowserExtensionVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BrowserExtensionNativeMessageData other) {
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so a merge can never reset a field here back to
      // Unspecified or an empty string.
      if (other.BrowserExtensionMessageAction != global::DeepL.Pb.Analytics.Windows.NativeMessageAction.Unspecified) {
        BrowserExtensionMessageAction = other.BrowserExtensionMessageAction;
      }
      if (other.SourceBrowser != global::DeepL.Pb.Analytics.Windows.NativeMessageSourceBrowser.Unspecified) {
        SourceBrowser = other.SourceBrowser;
      }
      if (other.SourceBrowserExtensionVersion.Length != 0) {
        SourceBrowserExtensionVersion = other.SourceBrowserExtensionVersion;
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
      // Wire type 4 ends a group, so returning here leaves that tag to the enclosing parser when
      // this message is nested in a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag is kept in the unknown field set rather than dropped. This includes a
            // known field number with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast does not check the number against the enum's members, so values this build
            // does not know are kept and written back out unchanged. If a field appears twice, the
            // last value wins.
            BrowserExtensionMessageAction = (global::DeepL.Pb.Analytics.Windows.NativeMessageAction) input.ReadEnum();
            break;
          }
          case 16: {
            SourceBrowser = (global::DeepL.Pb.Analytics.Windows.NativeMessageSourceBrowser) input.ReadEnum();
            break;
          }
          // Tag 26 is field 3 with wire type 2 (3 << 3 | 2 = 26), a length-prefixed UTF-8 string.
          // Tags 8 and 16 are fields 1 and 2 with wire type 0, a varint.
          case 26: {
            SourceBrowserExtensionVersion = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
