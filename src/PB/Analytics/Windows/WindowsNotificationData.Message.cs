#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  public sealed partial class WindowsNotificationData : pb::IMessage<WindowsNotificationData>
      , pb::IBufferMessage {
    /// <summary>
    /// One parser instance is shared by every caller. The factory builds a fresh message for each
    /// parse, so parsed results never share state.
    /// </summary>
    private static readonly pb::MessageParser<WindowsNotificationData> _parser = new pb::MessageParser<WindowsNotificationData>(() => new WindowsNotificationData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WindowsNotificationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This is the message's position in the file descriptor's MessageTypes list, and it must
      // match where the message is declared in the schema. Reordering the messages there without
      // regenerating this file would return another message's descriptor.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[58]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowsNotificationData() {
      // If no partial implementation of OnConstruction exists, the compiler removes this call
      // entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowsNotificationData(WindowsNotificationData other) : this() {
      // Strings are immutable, so copying the reference is enough for a full copy.
      notificationId_ = other.notificationId_;
      windowsNotificationIdentifier_ = other.windowsNotificationIdentifier_;
      // The unknown fields are cloned rather than shared, so merging into the copy later cannot
      // change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowsNotificationData Clone() {
      return new WindowsNotificationData(this);
    }
    /// <summary>
    /// This field starts as "" and the setter rejects null. Every Length check below depends on
    /// that and would throw on a null value.
    /// </summary>
    private string notificationId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NotificationId {
      get { return notificationId_; }
      set {
        // A null value throws ArgumentNullException here. To clear the field, assign "".
        notificationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "windows_notification_identifier" field.</summary>
    public const int WindowsNotificationIdentifierFieldNumber = 2;
    private string windowsNotificationIdentifier_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WindowsNotificationIdentifier {
      get { return windowsNotificationIdentifier_; }
      set {
        windowsNotificationIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast gives null for any other type, and the typed overload treats null as
      // unequal.
      return Equals(other as WindowsNotificationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WindowsNotificationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is an ordinal comparison of content, not a reference comparison.
      if (NotificationId != other.NotificationId) return false;
      if (WindowsNotificationIdentifier != other.WindowsNotificationIdentifier) return false;
      // The static Equals counts two null unknown-field sets as equal, so two messages that were
      // never parsed with extra fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Empty strings are skipped, so a message with both fields empty and no unknown fields
      // always hashes to 1. That keeps the hash consistent with Equals for default values.
      int hash = 1;
      if (NotificationId.Length != 0) hash ^= NotificationId.GetHashCode();
      if (WindowsNotificationIdentifier.Length != 0) hash ^= WindowsNotificationIdentifier.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The output is JSON intended for logs and debugging, not for wire transfer.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // This routes through the buffer-based InternalWriteTo below, so both write paths produce
      // the same bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). Field-number order is kept so that the
      // output matches what CalculateSize counts.
      if (NotificationId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(NotificationId);
      }
      if (WindowsNotificationIdentifier.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2 = 18).
        output.WriteRawTag(18);
        output.WriteString(WindowsNotificationIdentifier);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each check here must mirror InternalWriteTo exactly, or buffers sized from this result
      // would be wrong.
      int size = 0;
      if (NotificationId.Length != 0) {
        // The cost is one tag byte plus the length varint plus the UTF-8 bytes. For example, "ab"
        // costs 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NotificationId);
      }
      if (WindowsNotificationIdentifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WindowsNotificationIdentifier);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WindowsNotificationData other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty string in the source is never copied, so a merge can set this field but never
      // clear it.
      if (other.NotificationId.Length != 0) {
        NotificationId = other.NotificationId;
      }
      if (other.WindowsNotificationIdentifier.Length != 0) {
        WindowsNotificationIdentifier = other.WindowsNotificationIdentifier;
      }
      // The result stays null when neither side holds unknown fields.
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
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type, and 4 marks the end of a group. Returning leaves
      // that tag for the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are kept and written back out later. This includes a known field
            // number arriving with another wire type, for example tag 8 for field 1 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field occurs more than once in the input, the last value read wins.
            NotificationId = input.ReadString();
            break;
          }
          case 18: {
            WindowsNotificationIdentifier = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
