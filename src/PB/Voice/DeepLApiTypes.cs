/*
 * Defines two protocol buffer message types and their wire-format serialization, parsing, merging,
 * cloning and equality. EntityConfigurationHelpResponse holds either a success or a failure
 * message in one shared slot. UserInfo holds an account id, an optional feature set and an
 * optional byte token. Each type's public WriteTo, MergeFrom and CalculateSize methods pass
 * control to the IBufferMessage methods InternalWriteTo and InternalMergeFrom, which walk the
 * fields in field-number order. Fields with unrecognized tags are kept in _unknownFields, so a
 * parse followed by a write keeps them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DeepL.PB.Voice {
  /// <summary>
  /// Response message whose two fields form a oneof, so at most one of Success and Failure is set
  /// at a time; the debugger shows the ToString JSON form.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EntityConfigurationHelpResponse : pb::IMessage<EntityConfigurationHelpResponse>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser for all callers; its factory makes a fresh empty instance for each parse,
    /// which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<EntityConfigurationHelpResponse> _parser = new pb::MessageParser<EntityConfigurationHelpResponse>(() => new EntityConfigurationHelpResponse());
    /// <summary>
    /// Stays null until a tag that no case in InternalMergeFrom handles is read; equality, hashing,
    /// sizing and writing all include it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<EntityConfigurationHelpResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the message list of the shared reflection
      // descriptor, so the index must match this message's order there.
      get { return global::DeepL.PB.Voice.ProtocolCommonReflection.Descriptor.MessageTypes[6]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EntityConfigurationHelpResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EntityConfigurationHelpResponse(EntityConfigurationHelpResponse other) : this() {
      // Deep-copies only the active oneof member by cloning it; when the case is None nothing is
      // assigned and the copy stays empty.
      switch (other.SuccessOrFailureCase) {
        case SuccessOrFailureOneofCase.Success:
          Success = other.Success.Clone();
          break;
        case SuccessOrFailureOneofCase.Failure:
          Failure = other.Failure.Clone();
          break;
      }
      
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EntityConfigurationHelpResponse Clone() {
      return new EntityConfigurationHelpResponse(this);
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfigurationHelpSuccess Success {
      // Returns null unless the active case is Success, so reading Success while Failure is set
      // gives null rather than a cast error.
      get { return successOrFailureCase_ == SuccessOrFailureOneofCase.Success ? (global::DeepL.PB.Voice.EntityConfigurationHelpSuccess) successOrFailure_ : null; }
      set {
        // Both members share successOrFailure_, so assigning here drops a set Failure. Assigning
        // null also clears the slot, whichever member it held: for example, Success = null while
        // Failure is set leaves the case at None.
        successOrFailure_ = value;
        successOrFailureCase_ = value == null ? SuccessOrFailureOneofCase.None : SuccessOrFailureOneofCase.Success;
      }
    }

    /// <summary>Field number for the "failure" field.</summary>
    public const int FailureFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfigurationHelpFailure Failure {
      get { return successOrFailureCase_ == SuccessOrFailureOneofCase.Failure ? (global::DeepL.PB.Voice.EntityConfigurationHelpFailure) successOrFailure_ : null; }
      set {
        successOrFailure_ = value;
        successOrFailureCase_ = value == null ? SuccessOrFailureOneofCase.None : SuccessOrFailureOneofCase.Failure;
      }
    }

    /// <summary>
    /// Single storage slot for whichever oneof member is active; successOrFailureCase_ says how to
    /// cast it.
    /// </summary>
    private object successOrFailure_;
    /// <summary>Enum of possible cases for the "SuccessOrFailure" oneof.</summary>
    public enum SuccessOrFailureOneofCase {
      None = 0,
      Success = 1,
      Failure = 2,
    }
    /// <summary>
    /// Starts at None (enum value 0), so a new message has neither member set.
    /// </summary>
    private SuccessOrFailureOneofCase successOrFailureCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SuccessOrFailureOneofCase SuccessOrFailureCase {
      get { return successOrFailureCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSuccessOrFailure() {
      // Resets both the case and the slot together, so the getters return null afterwards.
      successOrFailureCase_ = SuccessOrFailureOneofCase.None;
      successOrFailure_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EntityConfigurationHelpResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(EntityConfigurationHelpResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each getter gives null for an inactive member, so these two checks compare only the active
      // payloads. The case check then separates messages whose payloads both read as null.
      if (!object.Equals(Success, other.Success)) return false;
      if (!object.Equals(Failure, other.Failure)) return false;
      if (SuccessOrFailureCase != other.SuccessOrFailureCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs the active member's hash and the case number into a seed of 1; for example, an empty
      // message hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) hash ^= Success.GetHashCode();
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) hash ^= Failure.GetHashCode();
      hash ^= (int) successOrFailureCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives a JSON rendering meant for diagnostics, which the DebuggerDisplay attribute also
      // uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. The nested
      // message follows, prefixed by its length.
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
        output.WriteRawTag(10);
        output.WriteMessage(Success);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
        // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteMessage(Failure);
      }
      // Unknown fields are written after the known ones, so a parse-then-write round trip keeps
      // them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
        // The leading 1 is the tag byte. Tags 10 and 18 are below 128, so each fits in one varint
        // byte; ComputeMessageSize adds the length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Success);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Failure);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(EntityConfigurationHelpResponse other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // When the source's active member matches ours, its fields merge into our existing message.
      // Otherwise the getter returns null, so a new member is made and the assignment replaces the
      // other one. For example, this holds Failure and other holds Success: Success is created,
      // merged, and Failure is dropped.
      switch (other.SuccessOrFailureCase) {
        case SuccessOrFailureOneofCase.Success:
          if (Success == null) {
            Success = new global::DeepL.PB.Voice.EntityConfigurationHelpSuccess();
          }
          Success.MergeFrom(other.Success);
          break;
        case SuccessOrFailureOneofCase.Failure:
          if (Failure == null) {
            Failure = new global::DeepL.PB.Voice.EntityConfigurationHelpFailure();
          }
          Failure.MergeFrom(other.Failure);
          break;
      }
      // Combines both unknown-field sets, keeping ours and adding the source's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through the buffer-based parser, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type; 4 marks an end-group tag, which stops
      // parsing this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // An unrecognized tag is read together with its value and kept, so no bytes are
            // skipped silently.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When Success is already active, its current fields are copied into a new builder
          // before reading. A repeated field 1 on the wire therefore merges with the earlier one
          // rather than replacing it. Assigning the builder then makes Success the active member.
          case 10: {
            global::DeepL.PB.Voice.EntityConfigurationHelpSuccess subBuilder = new global::DeepL.PB.Voice.EntityConfigurationHelpSuccess();
            if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
              subBuilder.MergeFrom(Success);
            }
            input.ReadMessage(subBuilder);
            Success = subBuilder;
            break;
          }
          // Same merge-then-assign pattern for field 2. Reading it after field 1 replaces Success
          // with Failure, so the last member on the wire wins.
          case 18: {
            global::DeepL.PB.Voice.EntityConfigurationHelpFailure subBuilder = new global::DeepL.PB.Voice.EntityConfigurationHelpFailure();
            if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
              subBuilder.MergeFrom(Failure);
            }
            input.ReadMessage(subBuilder);
            Failure = subBuilder;
            break;
          }
        }
      }
    }

  }
}

namespace DeepL.PB.Voice {
  /// <summary>
  /// Message with a string id, an optional nested feature set and a oneof that holds one
  /// byte-string token; the debugger shows the ToString JSON form.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UserInfo : pb::IMessage<UserInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UserInfo> _parser = new pb::MessageParser<UserInfo>(() => new UserInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UserInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the next position in the shared descriptor's message list, after the response type.
      get { return global::DeepL.PB.Voice.ProtocolCommonReflection.Descriptor.MessageTypes[7]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UserInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UserInfo(UserInfo other) : this() {
      // The string and the token are assigned directly because both types are immutable, while the
      // mutable nested feature set is cloned. A null feature set stays null.
      accountUuid_ = other.accountUuid_;
      userFeatureSet_ = other.userFeatureSet_ != null ? other.userFeatureSet_.Clone() : null;
      // Uses the property setter, so the copy's oneof case is set along with the value; with no
      // token the case stays None.
      switch (other.SecurityTokenCase) {
        case SecurityTokenOneofCase.SharedSecretToken:
          SharedSecretToken = other.SharedSecretToken;
          break;
      }
      
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UserInfo Clone() {
      return new UserInfo(this);
    }

    /// <summary>Field number for the "account_uuid" field.</summary>
    public const int AccountUuidFieldNumber = 1;
    /// <summary>
    /// Defaults to an empty string, so the getter never returns null; the setter rejects null with
    /// CheckNotNull.
    /// </summary>
    private string accountUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AccountUuid {
      get { return accountUuid_; }
      set {
        accountUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_feature_set" field.</summary>
    public const int UserFeatureSetFieldNumber = 2;
    /// <summary>
    /// Null means not present. Sizing, writing and merging test this field for null rather than the
    /// property.
    /// </summary>
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet userFeatureSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet UserFeatureSet {
      get { return userFeatureSet_; }
      set {
        userFeatureSet_ = value;
      }
    }

    /// <summary>Field number for the "shared_secret_token" field.</summary>
    public const int SharedSecretTokenFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString SharedSecretToken {
      // An unset token reads as ByteString.Empty rather than null. Setting a value, even an empty
      // one, marks the token as present; null is rejected.
      get { return HasSharedSecretToken ? (pb::ByteString) securityToken_ : pb::ByteString.Empty; }
      set {
        securityToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        securityTokenCase_ = SecurityTokenOneofCase.SharedSecretToken;
      }
    }
    /// <summary>Gets whether the "shared_secret_token" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSharedSecretToken {
      // Presence comes from the oneof case alone, so a token that is set to empty bytes still
      // counts as present.
      get { return securityTokenCase_ == SecurityTokenOneofCase.SharedSecretToken; }
    }
    /// <summary>Clears the value of the "shared_secret_token" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSharedSecretToken() {
      // Clears only when this member is active, so calling it when no token is set changes
      // nothing.
      if (HasSharedSecretToken) {
        ClearSecurityToken();
      }
    }

    /// <summary>
    /// Shared storage for the SecurityToken oneof, which has one member; the enum value 3 matches
    /// that member's field number.
    /// </summary>
    private object securityToken_;
    /// <summary>Enum of possible cases for the "SecurityToken" oneof.</summary>
    public enum SecurityTokenOneofCase {
      None = 0,
      SharedSecretToken = 3,
    }
    /// <summary>
    /// Starts at None (0), so a new message has no token set.
    /// </summary>
    private SecurityTokenOneofCase securityTokenCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SecurityTokenOneofCase SecurityTokenCase {
      get { return securityTokenCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSecurityToken() {
      securityTokenCase_ = SecurityTokenOneofCase.None;
      securityToken_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UserInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UserInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The token check compares contents, and an unset token reads as Empty. The case check then
      // separates an unset token from one set to empty bytes.
      if (AccountUuid != other.AccountUuid) return false;
      if (!object.Equals(UserFeatureSet, other.UserFeatureSet)) return false;
      if (SharedSecretToken != other.SharedSecretToken) return false;
      if (SecurityTokenCase != other.SecurityTokenCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skips fields at their default value, so a new message hashes to 1 ^ 0 = 1.
      if (AccountUuid.Length != 0) hash ^= AccountUuid.GetHashCode();
      if (userFeatureSet_ != null) hash ^= UserFeatureSet.GetHashCode();
      if (HasSharedSecretToken) hash ^= SharedSecretToken.GetHashCode();
      hash ^= (int) securityTokenCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty account id is not written, so after a parse it reads back the same as one never
      // set.
      if (AccountUuid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AccountUuid);
      }
      if (userFeatureSet_ != null) {
        // Tag 18 is field 2, length-delimited; a nested message is written whenever it is
        // non-null, even if all its own fields are empty.
        output.WriteRawTag(18);
        output.WriteMessage(UserFeatureSet);
      }
      if (HasSharedSecretToken) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2 = 26. A present empty token is still
        // written, as a zero-length value.
        output.WriteRawTag(26);
        output.WriteBytes(SharedSecretToken);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each present field costs one tag byte, since tags 10, 18 and 26 are below 128, plus its
      // length-prefixed body.
      if (AccountUuid.Length != 0) {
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UserInfo other) {
      if (other == null) {
        return;
      }
      // A non-empty source id overwrites ours; an empty one leaves ours in place.
      if (other.AccountUuid.Length != 0) {
        AccountUuid = other.AccountUuid;
      }
      // The nested message is merged field by field into ours, created first if we have none,
      // rather than replaced.
      if (other.userFeatureSet_ != null) {
        if (userFeatureSet_ == null) {
          UserFeatureSet = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet();
        }
        UserFeatureSet.MergeFrom(other.UserFeatureSet);
      }
      // A present source token replaces ours; an absent one leaves ours unchanged.
      switch (other.SecurityTokenCase) {
        case SecurityTokenOneofCase.SharedSecretToken:
          SharedSecretToken = other.SharedSecretToken;
          break;
      }
      
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 (end group) in the low three bits ends this message's parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 on the wire overwrites the earlier value, so the last one wins.
            AccountUuid = input.ReadString();
            break;
          }
          case 18: {
            // Reads into the existing nested message, so repeated field 2 entries merge into one
            // feature set.
            if (userFeatureSet_ == null) {
              UserFeatureSet = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet();
            }
            input.ReadMessage(UserFeatureSet);
            break;
          }
          case 26: {
            // Each occurrence of field 3 replaces the token and marks it present.
            SharedSecretToken = input.ReadBytes();
            break;
          }
        }
      }
    }

  }
}
