#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class VoiceUsageRequest : pb::IMessage<VoiceUsageRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VoiceUsageRequest> _parser = new pb::MessageParser<VoiceUsageRequest>(() => new VoiceUsageRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VoiceUsageRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position among the top-level messages of the file descriptor,
      // and it has to follow any reordering there.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceUsageRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceUsageRequest(VoiceUsageRequest other) : this() {
      // Sub-messages are cloned, so later changes to the copy do not reach the original. The enum
      // fields are values and are copied directly.
      user_ = other.user_ != null ? other.user_.Clone() : null;
      clientData_ = other.clientData_ != null ? other.clientData_.Clone() : null;
      product_ = other.product_;
      unit_ = other.unit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceUsageRequest Clone() {
      return new VoiceUsageRequest(this);
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 1;
    private global::DeepL.PB.UsageLimitation.UserIdentification user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.UserIdentification User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "client_data" field.</summary>
    public const int ClientDataFieldNumber = 2;
    private global::DeepL.PB.UsageLimitation.ClientData clientData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.ClientData ClientData {
      get { return clientData_; }
      set {
        clientData_ = value;
      }
    }

    /// <summary>Field number for the "product" field.</summary>
    public const int ProductFieldNumber = 3;
    private global::DeepL.PB.AccountCommon.Product product_ = global::DeepL.PB.AccountCommon.Product.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.Product Product {
      get { return product_; }
      set {
        product_ = value;
      }
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 4;
    private global::DeepL.PB.UsageLimitation.VoiceUsageRequest.Types.Unit unit_ = global::DeepL.PB.UsageLimitation.VoiceUsageRequest.Types.Unit.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.VoiceUsageRequest.Types.Unit Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VoiceUsageRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VoiceUsageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(User, other.User)) return false;
      if (!object.Equals(ClientData, other.ClientData)) return false;
      if (Product != other.Product) return false;
      if (Unit != other.Unit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A field at its default adds nothing to the hash, which agrees with Equals treating two
      // unset fields as equal.
      if (user_ != null) hash ^= User.GetHashCode();
      if (clientData_ != null) hash ^= ClientData.GetHashCode();
      if (Product != global::DeepL.PB.AccountCommon.Product.Unspecified) hash ^= Product.GetHashCode();
      if (Unit != global::DeepL.PB.UsageLimitation.VoiceUsageRequest.Types.Unit.Unspecified) hash ^= Unit.GetHashCode();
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
      if (user_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(User);
      }
      if (clientData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ClientData);
      }
      // Unspecified is zero and is never written. A reader then gets the default, so Unspecified
      // and absent cannot be told apart on the wire.
      if (Product != global::DeepL.PB.AccountCommon.Product.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Product);
      }
      if (Unit != global::DeepL.PB.UsageLimitation.VoiceUsageRequest.Types.Unit.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Unit);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (user_ != null) {
        // The tag takes one byte because every field number here is at most 15. ComputeMessageSize
        // already counts the length prefix. The total must match what InternalWriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (clientData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientData);
      }
      if (Product != global::DeepL.PB.AccountCommon.Product.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Product);
      }
      if (Unit != global::DeepL.PB.UsageLimitation.VoiceUsageRequest.Types.Unit.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Unit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VoiceUsageRequest other) {
      if (other == null) {
        return;
      }
      // A set sub-message in other is merged field by field into ours, created empty first if
      // needed. A null one in other leaves ours untouched.
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::DeepL.PB.UsageLimitation.UserIdentification();
        }
        User.MergeFrom(other.User);
      }
      if (other.clientData_ != null) {
        if (clientData_ == null) {
          ClientData = new global::DeepL.PB.UsageLimitation.ClientData();
        }
        ClientData.MergeFrom(other.ClientData);
      }
      // Only a non-default value overwrites, so a merge can never reset Product back to
      // Unspecified.
      if (other.Product != global::DeepL.PB.AccountCommon.Product.Unspecified) {
        Product = other.Product;
      }
      if (other.Unit != global::DeepL.PB.UsageLimitation.VoiceUsageRequest.Types.Unit.Unspecified) {
        Unit = other.Unit;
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
      // The low three bits of a tag carry the wire type, and type 4 closes a group. Returning here
      // leaves that tag to the caller that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case is the wire tag: the field number shifted left three bits, plus the wire type.
      // 10 is field 1 with type 2 (length-delimited), 18 is field 2 with type 2, 24 is field 3
      // with type 0 (varint), and 32 is field 4 with type 0. These constants must change together
      // with the ones in InternalWriteTo whenever a field number or type changes.
      switch(tag) {
          default:
            // Fields this type does not declare are kept rather than dropped, so a message that is
            // parsed and written back out still carries them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The existing User is reused, so a second occurrence of field 1 in the same input
            // merges into the first rather than replacing it.
            if (user_ == null) {
              User = new global::DeepL.PB.UsageLimitation.UserIdentification();
            }
            input.ReadMessage(User);
            break;
          }
          case 18: {
            if (clientData_ == null) {
              ClientData = new global::DeepL.PB.UsageLimitation.ClientData();
            }
            input.ReadMessage(ClientData);
            break;
          }
          case 24: {
            // The number is cast without a range check. A value outside the declared members
            // survives as a plain integer in the enum and is written back unchanged. A later
            // occurrence of field 3 overwrites an earlier one.
            Product = (global::DeepL.PB.AccountCommon.Product) input.ReadEnum();
            break;
          }
          case 32: {
            Unit = (global::DeepL.PB.UsageLimitation.VoiceUsageRequest.Types.Unit) input.ReadEnum();
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the VoiceUsageRequest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Zero is the value every new request starts with, and it is the one value InternalWriteTo
      /// omits.
      /// </summary>
      public enum Unit {
        [pbr::OriginalName("UNIT_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNIT_VOICE_MILLISECONDS")] VoiceMilliseconds = 1,
        [pbr::OriginalName("UNIT_VOICE_SPEECH_TO_SPEECH")] VoiceSpeechToSpeech = 2,
        [pbr::OriginalName("UNIT_VOICE_SPEECH_TO_TEXT")] VoiceSpeechToText = 3,
      }

    }

  }

}

#endregion Designer generated code
