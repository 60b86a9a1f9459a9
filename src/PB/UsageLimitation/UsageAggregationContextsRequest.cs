#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UsageAggregationContextsRequest : pb::IMessage<UsageAggregationContextsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UsageAggregationContextsRequest> _parser = new pb::MessageParser<UsageAggregationContextsRequest>(() => new UsageAggregationContextsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UsageAggregationContextsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the file descriptor's message list; it shifts if messages are
      // reordered in the schema.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageAggregationContextsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageAggregationContextsRequest(UsageAggregationContextsRequest other) : this() {
      // Clone gives this copy its own list, so adding or removing entries leaves the source
      // untouched.
      userIds_ = other.userIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageAggregationContextsRequest Clone() {
      return new UsageAggregationContextsRequest(this);
    }

    /// <summary>Field number for the "user_ids" field.</summary>
    public const int UserIdsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10 (1&lt;&lt;3|2, length-delimited); each identification is
    /// written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification> _repeated_userIds_codec
        = pb::FieldCodec.ForMessage(10, global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification.Parser);
    /// <summary>
    /// Readonly and created up front, so UserIds is never null; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification> userIds_ = new pbc::RepeatedField<global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification> UserIds {
      get { return userIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UsageAggregationContextsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UsageAggregationContextsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is element-wise and order-sensitive, so the same identifications in another
      // order compare unequal.
      if(!userIds_.Equals(other.userIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= userIds_.GetHashCode();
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
      userIds_.WriteTo(ref output, _repeated_userIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += userIds_.CalculateSize(_repeated_userIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UsageAggregationContextsRequest other) {
      if (other == null) {
        return;
      }
      // Appends the other request's entries after this one's; duplicates are kept and nothing is
      // combined.
      userIds_.Add(other.userIds_);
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
            // Each field 1 entry on the wire is parsed and appended, so wire order becomes list
            // order.
            userIds_.AddEntriesFrom(ref input, _repeated_userIds_codec);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the UsageAggregationContextsRequest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class UserIdentification : pb::IMessage<UserIdentification>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<UserIdentification> _parser = new pb::MessageParser<UserIdentification>(() => new UserIdentification());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UserIdentification> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // First nested message declared inside UsageAggregationContextsRequest.
          get { return global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserIdentification() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserIdentification(UserIdentification other) : this() {
          // Strings are immutable, so copying the reference is enough; the switch restores the
          // same oneof case, including a member holding the empty string.
          product_ = other.product_;
          switch (other.OneOfCase) {
            case OneOfOneofCase.AccountId:
              AccountId = other.AccountId;
              break;
            case OneOfOneofCase.ApiKey:
              ApiKey = other.ApiKey;
              break;
            case OneOfOneofCase.SessionToken:
              SessionToken = other.SessionToken;
              break;
            case OneOfOneofCase.IpAddress:
              IpAddress = other.IpAddress;
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserIdentification Clone() {
          return new UserIdentification(this);
        }

        /// <summary>Field number for the "account_id" field.</summary>
        public const int AccountIdFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AccountId {
          // Reading a member that is not the active case returns the empty string, never null and
          // never the stored value; check HasAccountId to tell unset from empty.
          get { return HasAccountId ? (string) oneOf_ : ""; }
          set {
            // Null is refused here, so the oneof can only be cleared through ClearAccountId or
            // ClearOneOf. Assigning replaces whichever of the four members was set before.
            oneOf_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            oneOfCase_ = OneOfOneofCase.AccountId;
          }
        }
        /// <summary>Gets whether the "account_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAccountId {
          get { return oneOfCase_ == OneOfOneofCase.AccountId; }
        }
        /// <summary> Clears the value of the oneof if it's currently set to "account_id" </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAccountId() {
          // Only clears when account_id is the active case; calling it while another member is set
          // leaves that member in place.
          if (HasAccountId) {
            ClearOneOf();
          }
        }

        /// <summary>Field number for the "api_key" field.</summary>
        public const int ApiKeyFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ApiKey {
          get { return HasApiKey ? (string) oneOf_ : ""; }
          set {
            // As with AccountId, null is refused and the assignment displaces any other member of
            // the oneof.
            oneOf_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            oneOfCase_ = OneOfOneofCase.ApiKey;
          }
        }
        /// <summary>Gets whether the "api_key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasApiKey {
          get { return oneOfCase_ == OneOfOneofCase.ApiKey; }
        }
        /// <summary> Clears the value of the oneof if it's currently set to "api_key" </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearApiKey() {
          if (HasApiKey) {
            ClearOneOf();
          }
        }

        /// <summary>Field number for the "session_token" field.</summary>
        public const int SessionTokenFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SessionToken {
          get { return HasSessionToken ? (string) oneOf_ : ""; }
          set {
            // As with AccountId, null is refused and the assignment displaces any other member of
            // the oneof.
            oneOf_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            oneOfCase_ = OneOfOneofCase.SessionToken;
          }
        }
        /// <summary>Gets whether the "session_token" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSessionToken {
          get { return oneOfCase_ == OneOfOneofCase.SessionToken; }
        }
        /// <summary> Clears the value of the oneof if it's currently set to "session_token" </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSessionToken() {
          if (HasSessionToken) {
            ClearOneOf();
          }
        }

        /// <summary>Field number for the "ip_address" field.</summary>
        public const int IpAddressFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string IpAddress {
          get { return HasIpAddress ? (string) oneOf_ : ""; }
          set {
            // As with AccountId, null is refused and the assignment displaces any other member of
            // the oneof.
            oneOf_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            oneOfCase_ = OneOfOneofCase.IpAddress;
          }
        }
        /// <summary>Gets whether the "ip_address" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIpAddress {
          get { return oneOfCase_ == OneOfOneofCase.IpAddress; }
        }
        /// <summary> Clears the value of the oneof if it's currently set to "ip_address" </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIpAddress() {
          if (HasIpAddress) {
            ClearOneOf();
          }
        }

        /// <summary>Field number for the "product" field.</summary>
        public const int ProductFieldNumber = 5;
        private global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification.Types.Product product_ = global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification.Types.Product.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification.Types.Product Product {
          get { return product_; }
          set {
            product_ = value;
          }
        }

        /// <summary>
        /// Holds the string of whichever member OneOfCase names; it is null exactly when the case
        /// is None.
        /// </summary>
        private object oneOf_;
        /// <summary>Enum of possible cases for the "one_of" oneof.</summary>
        public enum OneOfOneofCase {
          None = 0,
          AccountId = 1,
          ApiKey = 2,
          SessionToken = 3,
          IpAddress = 4,
        }
        private OneOfOneofCase oneOfCase_ = OneOfOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public OneOfOneofCase OneOfCase {
          get { return oneOfCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneOf() {
          // Case and value are reset together, so no accessor sees a case whose value is missing.
          oneOfCase_ = OneOfOneofCase.None;
          oneOf_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as UserIdentification);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UserIdentification other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (AccountId != other.AccountId) return false;
          if (ApiKey != other.ApiKey) return false;
          if (SessionToken != other.SessionToken) return false;
          if (IpAddress != other.IpAddress) return false;
          if (Product != other.Product) return false;
          // Needed because the accessors return the empty string for unset members: one side with
          // account_id set to the empty string and the other with nothing set would otherwise
          // compare equal.
          if (OneOfCase != other.OneOfCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasAccountId) hash ^= AccountId.GetHashCode();
          if (HasApiKey) hash ^= ApiKey.GetHashCode();
          if (HasSessionToken) hash ^= SessionToken.GetHashCode();
          if (HasIpAddress) hash ^= IpAddress.GetHashCode();
          // Product at its default takes no part in the hash, matching the writer, which omits it.
          if (Product != global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification.Types.Product.Unspecified) hash ^= Product.GetHashCode();
          // Mixing in the case number follows Equals, which also compares the case.
          hash ^= (int) oneOfCase_;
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
          // At most one of these four branches runs, since all test the same oneof case; an active
          // member holding the empty string is still written.
          if (HasAccountId) {
            // Tags are the field number shifted left by three, or'ed with the wire type: 1<<3|2 =
            // 10, 2<<3|2 = 18, 3<<3|2 = 26, 4<<3|2 = 34 for the strings.
            output.WriteRawTag(10);
            output.WriteString(AccountId);
          }
          if (HasApiKey) {
            output.WriteRawTag(18);
            output.WriteString(ApiKey);
          }
          if (HasSessionToken) {
            output.WriteRawTag(26);
            output.WriteString(SessionToken);
          }
          if (HasIpAddress) {
            output.WriteRawTag(34);
            output.WriteString(IpAddress);
          }
          if (Product != global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification.Types.Product.Unspecified) {
            // Field 5 is a varint enum: 5<<3|0 = 40. Unspecified (0) is never written, so a reader
            // cannot tell it from an absent field.
            output.WriteRawTag(40);
            output.WriteEnum((int) Product);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasAccountId) {
            // Each tag here fits in one byte, hence the 1; ComputeStringSize adds the length
            // prefix and the UTF-8 bytes. Keep these branches in step with InternalWriteTo.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
          }
          if (HasApiKey) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ApiKey);
          }
          if (HasSessionToken) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionToken);
          }
          if (HasIpAddress) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(IpAddress);
          }
          if (Product != global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification.Types.Product.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Product);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UserIdentification other) {
          if (other == null) {
            return;
          }
          // Unspecified in the source never overwrites a product already set here, so a merge
          // cannot reset Product to its default.
          if (other.Product != global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification.Types.Product.Unspecified) {
            Product = other.Product;
          }
          // A set member in the source replaces whatever member this message holds, even a
          // different one; a source with no member leaves this one unchanged.
          switch (other.OneOfCase) {
            case OneOfOneofCase.AccountId:
              AccountId = other.AccountId;
              break;
            case OneOfOneofCase.ApiKey:
              ApiKey = other.ApiKey;
              break;
            case OneOfOneofCase.SessionToken:
              SessionToken = other.SessionToken;
              break;
            case OneOfOneofCase.IpAddress:
              IpAddress = other.IpAddress;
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
          // Wire type 4 is an end-group marker; parsing stops there instead of reading it as a
          // field.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Fields with numbers this type does not declare are kept and written back after
                // the known fields, so they survive a round trip.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // When several oneof members appear on the wire, each assignment displaces the
                // previous one, so the member read last wins.
                AccountId = input.ReadString();
                break;
              }
              case 18: {
                ApiKey = input.ReadString();
                break;
              }
              case 26: {
                SessionToken = input.ReadString();
                break;
              }
              case 34: {
                IpAddress = input.ReadString();
                break;
              }
              case 40: {
                // The raw number is cast without a range check, so a value with no named member,
                // such as 3, is kept as is and written back unchanged.
                Product = (global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Types.UserIdentification.Types.Product) input.ReadEnum();
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the UserIdentification message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          public enum Product {
            /// <summary>
            /// Zero is the default: a Product of Unspecified is omitted on the wire and ignored by
            /// merging and hashing.
            /// </summary>
            [pbr::OriginalName("PRODUCT_UNSPECIFIED")] Unspecified = 0,
            [pbr::OriginalName("PRODUCT_TRANSLATOR")] Translator = 1,
            [pbr::OriginalName("PRODUCT_WRITE")] Write = 2,
            [pbr::OriginalName("PRODUCT_VOICE_MEETINGS")] VoiceMeetings = 4,
            [pbr::OriginalName("PRODUCT_VOICE_CONVERSATIONS")] VoiceConversations = 5,
          }

        }

      }

    }

  }

}

#endregion Designer generated code
