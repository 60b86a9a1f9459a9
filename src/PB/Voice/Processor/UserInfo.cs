#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Processor {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UserInfo : pb::IMessage<UserInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UserInfo> _parser = new pb::MessageParser<UserInfo>(() => new UserInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UserInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message in the reflection descriptor, so reordering
      // the schema changes it.
      get { return global::DeepL.PB.Voice.Processor.ProcessorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserInfo(UserInfo other) : this() {
      accountUuid_ = other.accountUuid_;
      // The nested message is deep-copied so edits through the clone do not reach the original.
      // Strings and ByteString are immutable, so sharing them is enough.
      userFeatureSet_ = other.userFeatureSet_ != null ? other.userFeatureSet_.Clone() : null;
      // Only the active oneof case is copied. When the source has None, the copy keeps its default
      // of None.
      switch (other.SecurityTokenCase) {
        case SecurityTokenOneofCase.SharedSecretToken:
          SharedSecretToken = other.SharedSecretToken;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserInfo Clone() {
      return new UserInfo(this);
    }

    /// <summary>Field number for the "account_uuid" field.</summary>
    public const int AccountUuidFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null, so the Length checks below never meet null.
    /// </summary>
    private string accountUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountUuid {
      get { return accountUuid_; }
      set {
        accountUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_feature_set" field.</summary>
    public const int UserFeatureSetFieldNumber = 2;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet userFeatureSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet UserFeatureSet {
      get { return userFeatureSet_; }
      set {
        userFeatureSet_ = value;
      }
    }

    /// <summary>Field number for the "shared_secret_token" field.</summary>
    public const int SharedSecretTokenFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString SharedSecretToken {
      // Returns ByteString.Empty, never null, when the oneof is unset.
      get { return HasSharedSecretToken ? (pb::ByteString) securityToken_ : pb::ByteString.Empty; }
      set {
        // Assigning any value, even empty bytes, selects this case. An explicitly empty token is
        // therefore still written and still counts as present.
        securityToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        securityTokenCase_ = SecurityTokenOneofCase.SharedSecretToken;
      }
    }
    /// <summary>Gets whether the "shared_secret_token" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSharedSecretToken {
      get { return securityTokenCase_ == SecurityTokenOneofCase.SharedSecretToken; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "shared_secret_token" </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSharedSecretToken() {
      // Clears only when this case is active, so it never wipes another case of the oneof.
      if (HasSharedSecretToken) {
        ClearSecurityToken();
      }
    }

    private object securityToken_;
    /// <summary>Enum of possible cases for the "security_token" oneof.</summary>
    public enum SecurityTokenOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers, here 3.
      /// </summary>
      SharedSecretToken = 3,
    }
    private SecurityTokenOneofCase securityTokenCase_ = SecurityTokenOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SecurityTokenOneofCase SecurityTokenCase {
      get { return securityTokenCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSecurityToken() {
      securityTokenCase_ = SecurityTokenOneofCase.None;
      securityToken_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UserInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UserInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccountUuid != other.AccountUuid) return false;
      if (!object.Equals(UserFeatureSet, other.UserFeatureSet)) return false;
      // An unset token and one set to empty both read as ByteString.Empty. The case comparison on
      // the next line is what tells them apart.
      if (SharedSecretToken != other.SharedSecretToken) return false;
      if (SecurityTokenCase != other.SecurityTokenCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty values are skipped, matching the serializer, which treats "" as not present.
      if (AccountUuid.Length != 0) hash ^= AccountUuid.GetHashCode();
      if (userFeatureSet_ != null) hash ^= UserFeatureSet.GetHashCode();
      if (HasSharedSecretToken) hash ^= SharedSecretToken.GetHashCode();
      // Mixing in the case number (0 or 3) separates an unset token from an empty set one.
      hash ^= (int) securityTokenCase_;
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
      // An empty AccountUuid is not written. A reader gets "" back either way.
      if (AccountUuid.Length != 0) {
        // 10 is (field 1 << 3) | wire type 2 (length-delimited). Likewise 18 is field 2 and 26 is
        // field 3.
        output.WriteRawTag(10);
        output.WriteString(AccountUuid);
      }
      if (userFeatureSet_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UserFeatureSet);
      }
      if (HasSharedSecretToken) {
        output.WriteRawTag(26);
        output.WriteBytes(SharedSecretToken);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AccountUuid.Length != 0) {
        // One byte for the tag, since field numbers up to 15 encode in a single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountUuid);
      }
      if (userFeatureSet_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserFeatureSet);
      }
      if (HasSharedSecretToken) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SharedSecretToken);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UserInfo other) {
      if (other == null) {
        return;
      }
      // An empty AccountUuid in other never clears a value already held here.
      if (other.AccountUuid.Length != 0) {
        AccountUuid = other.AccountUuid;
      }
      // The nested message is merged field by field instead of replaced, creating it first if
      // absent.
      if (other.userFeatureSet_ != null) {
        if (userFeatureSet_ == null) {
          UserFeatureSet = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet();
        }
        UserFeatureSet.MergeFrom(other.UserFeatureSet);
      }
      // The other message's active case overwrites whatever this oneof held. None leaves it
      // untouched.
      switch (other.SecurityTokenCase) {
        case SecurityTokenOneofCase.SharedSecretToken:
          SharedSecretToken = other.SharedSecretToken;
          break;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            AccountUuid = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into one nested message instead of the last
            // replacing the rest.
            if (userFeatureSet_ == null) {
              UserFeatureSet = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet();
            }
            input.ReadMessage(UserFeatureSet);
            break;
          }
          case 26: {
            // For the token, the last occurrence in the stream wins.
            SharedSecretToken = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
