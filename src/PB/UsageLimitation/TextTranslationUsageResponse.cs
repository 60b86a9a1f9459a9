#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TextTranslationUsageResponse : pb::IMessage<TextTranslationUsageResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TextTranslationUsageResponse> _parser = new pb::MessageParser<TextTranslationUsageResponse>(() => new TextTranslationUsageResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TextTranslationUsageResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This index is the message's position among the top-level messages of its descriptor file,
      // and must match that order.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextTranslationUsageResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextTranslationUsageResponse(TextTranslationUsageResponse other) : this() {
      // Sub-messages are cloned so the copy owns them. The long and the bool are copied by value.
      context_ = other.context_ != null ? other.context_.Clone() : null;
      remainingCodePoints_ = other.remainingCodePoints_;
      userFeatures_ = other.userFeatures_ != null ? other.userFeatures_.Clone() : null;
      legacyData_ = other.legacyData_ != null ? other.legacyData_.Clone() : null;
      billAllCharacters_ = other.billAllCharacters_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextTranslationUsageResponse Clone() {
      return new TextTranslationUsageResponse(this);
    }

    /// <summary>Field number for the "context" field.</summary>
    public const int ContextFieldNumber = 1;
    private global::DeepL.PB.UsageCommon.UsageContext context_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageCommon.UsageContext Context {
      get { return context_; }
      set {
        context_ = value;
      }
    }

    /// <summary>Field number for the "remaining_code_points" field.</summary>
    public const int RemainingCodePointsFieldNumber = 2;
    private long remainingCodePoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RemainingCodePoints {
      get { return remainingCodePoints_; }
      set {
        remainingCodePoints_ = value;
      }
    }

    /// <summary>Field number for the "user_features" field.</summary>
    public const int UserFeaturesFieldNumber = 3;
    private global::DeepL.PB.UsageLimitation.TextTranslationUserAccess userFeatures_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.TextTranslationUserAccess UserFeatures {
      get { return userFeatures_; }
      set {
        userFeatures_ = value;
      }
    }

    /// <summary>Field number for the "legacy_data" field.</summary>
    public const int LegacyDataFieldNumber = 4;
    private global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse.Types.LegacyClientData legacyData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse.Types.LegacyClientData LegacyData {
      get { return legacyData_; }
      set {
        legacyData_ = value;
      }
    }

    /// <summary>Field number for the "bill_all_characters" field.</summary>
    public const int BillAllCharactersFieldNumber = 5;
    private bool billAllCharacters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BillAllCharacters {
      get { return billAllCharacters_; }
      set {
        billAllCharacters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TextTranslationUsageResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TextTranslationUsageResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Context, other.Context)) return false;
      if (RemainingCodePoints != other.RemainingCodePoints) return false;
      if (!object.Equals(UserFeatures, other.UserFeatures)) return false;
      if (!object.Equals(LegacyData, other.LegacyData)) return false;
      if (BillAllCharacters != other.BillAllCharacters) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (context_ != null) hash ^= Context.GetHashCode();
      // Default values are skipped here as they are on the wire. Messages that compare equal still
      // hash equally, because both skip the same fields.
      if (RemainingCodePoints != 0L) hash ^= RemainingCodePoints.GetHashCode();
      if (userFeatures_ != null) hash ^= UserFeatures.GetHashCode();
      if (legacyData_ != null) hash ^= LegacyData.GetHashCode();
      if (BillAllCharacters != false) hash ^= BillAllCharacters.GetHashCode();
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
      if (context_ != null) {
        // Tags are 10 for field 1, 26 for field 3 and 34 for field 4, all length-delimited, then
        // 16 for field 2 and 40 for field 5 as varints. Field-number order is kept, and
        // CalculateSize must count exactly these parts.
        output.WriteRawTag(10);
        output.WriteMessage(Context);
      }
      // Zero is not written, so a reader gets 0 both for an explicit zero and for an absent field.
      if (RemainingCodePoints != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RemainingCodePoints);
      }
      if (userFeatures_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UserFeatures);
      }
      if (legacyData_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LegacyData);
      }
      // Only true is written; false is the default and is omitted.
      if (BillAllCharacters != false) {
        output.WriteRawTag(40);
        output.WriteBool(BillAllCharacters);
      }
      // Unknown fields are written last, so fields from a newer schema survive a read-then-write
      // round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (context_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Context);
      }
      if (RemainingCodePoints != 0L) {
        // Int64 is written as a plain varint, not zigzag. 300 takes 2 bytes (3 with the tag),
        // while any negative value takes 10 bytes (11 with the tag).
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemainingCodePoints);
      }
      if (userFeatures_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserFeatures);
      }
      if (legacyData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LegacyData);
      }
      if (BillAllCharacters != false) {
        // One tag byte plus one value byte, because a bool that gets written is always true and
        // encodes as the single varint byte 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TextTranslationUsageResponse other) {
      if (other == null) {
        return;
      }
      // Sub-messages are merged field by field into any existing value, so fields that only the
      // target has set survive.
      if (other.context_ != null) {
        if (context_ == null) {
          Context = new global::DeepL.PB.UsageCommon.UsageContext();
        }
        Context.MergeFrom(other.Context);
      }
      // A source holding 0 counts as unset and leaves the current count in place, so merging can
      // never reset this to zero.
      if (other.RemainingCodePoints != 0L) {
        RemainingCodePoints = other.RemainingCodePoints;
      }
      if (other.userFeatures_ != null) {
        if (userFeatures_ == null) {
          UserFeatures = new global::DeepL.PB.UsageLimitation.TextTranslationUserAccess();
        }
        UserFeatures.MergeFrom(other.UserFeatures);
      }
      if (other.legacyData_ != null) {
        if (legacyData_ == null) {
          LegacyData = new global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse.Types.LegacyClientData();
        }
        LegacyData.MergeFrom(other.LegacyData);
      }
      // False in the source counts as unset, so merging can turn this on but never back off.
      if (other.BillAllCharacters != false) {
        BillAllCharacters = other.BillAllCharacters;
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
      // ReadTag yields 0 at the end of the input or of the enclosing length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 ends a group. Reading stops here and
      // leaves that tag for the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second field-1 occurrence on the wire merges into the Context already read instead
            // of replacing it.
            if (context_ == null) {
              Context = new global::DeepL.PB.UsageCommon.UsageContext();
            }
            input.ReadMessage(Context);
            break;
          }
          case 16: {
            // If field 2 appears more than once, the last value read wins.
            RemainingCodePoints = input.ReadInt64();
            break;
          }
          case 26: {
            if (userFeatures_ == null) {
              UserFeatures = new global::DeepL.PB.UsageLimitation.TextTranslationUserAccess();
            }
            input.ReadMessage(UserFeatures);
            break;
          }
          case 34: {
            if (legacyData_ == null) {
              LegacyData = new global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse.Types.LegacyClientData();
            }
            input.ReadMessage(LegacyData);
            break;
          }
          case 40: {
            BillAllCharacters = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the TextTranslationUsageResponse message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LegacyClientData : pb::IMessage<LegacyClientData>
          , pb::IBufferMessage
      {
        /// <summary>
        /// LegacyClientData holds two int64 ids and a string. Each is omitted from output while it
        /// is zero or empty.
        /// </summary>
        private static readonly pb::MessageParser<LegacyClientData> _parser = new pb::MessageParser<LegacyClientData>(() => new LegacyClientData());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LegacyClientData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Nested descriptors are reached through the parent; index 0 is the first message
          // declared inside TextTranslationUsageResponse.
          get { return global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LegacyClientData() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LegacyClientData(LegacyClientData other) : this() {
          legacyAccountId_ = other.legacyAccountId_;
          legacySubscriptionId_ = other.legacySubscriptionId_;
          // Strings are immutable, so sharing the reference is as good as a copy; the two longs
          // are plain values.
          legacySubscriptionUuid_ = other.legacySubscriptionUuid_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LegacyClientData Clone() {
          return new LegacyClientData(this);
        }

        /// <summary>Field number for the "legacy_account_id" field.</summary>
        public const int LegacyAccountIdFieldNumber = 1;
        private long legacyAccountId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long LegacyAccountId {
          get { return legacyAccountId_; }
          set {
            legacyAccountId_ = value;
          }
        }

        /// <summary>Field number for the "legacy_subscription_id" field.</summary>
        public const int LegacySubscriptionIdFieldNumber = 2;
        private long legacySubscriptionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long LegacySubscriptionId {
          get { return legacySubscriptionId_; }
          set {
            legacySubscriptionId_ = value;
          }
        }

        /// <summary>Field number for the "legacy_subscription_uuid" field.</summary>
        public const int LegacySubscriptionUuidFieldNumber = 3;
        /// <summary>
        /// Starts as empty rather than null, so the Length checks in hashing, writing and merging
        /// never meet null.
        /// </summary>
        private string legacySubscriptionUuid_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LegacySubscriptionUuid {
          get { return legacySubscriptionUuid_; }
          set {
            // Null is rejected by CheckNotNull with an ArgumentNullException. Assign the empty
            // string, the default, to clear the field.
            legacySubscriptionUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LegacyClientData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LegacyClientData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (LegacyAccountId != other.LegacyAccountId) return false;
          if (LegacySubscriptionId != other.LegacySubscriptionId) return false;
          // String inequality here is ordinal value comparison, not reference comparison.
          if (LegacySubscriptionUuid != other.LegacySubscriptionUuid) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (LegacyAccountId != 0L) hash ^= LegacyAccountId.GetHashCode();
          if (LegacySubscriptionId != 0L) hash ^= LegacySubscriptionId.GetHashCode();
          // Length is read without a null check. That holds only while the initialiser and the
          // setter keep this field non-null.
          if (LegacySubscriptionUuid.Length != 0) hash ^= LegacySubscriptionUuid.GetHashCode();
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
          if (LegacyAccountId != 0L) {
            // Tag 8 is field 1 as a varint, 16 is field 2 as a varint, and 26 is field 3
            // length-delimited. Each fits in one byte, as CalculateSize assumes.
            output.WriteRawTag(8);
            output.WriteInt64(LegacyAccountId);
          }
          if (LegacySubscriptionId != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(LegacySubscriptionId);
          }
          if (LegacySubscriptionUuid.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(LegacySubscriptionUuid);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (LegacyAccountId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(LegacyAccountId);
          }
          if (LegacySubscriptionId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(LegacySubscriptionId);
          }
          if (LegacySubscriptionUuid.Length != 0) {
            // ComputeStringSize counts the UTF-8 bytes plus their length prefix. A 36-character
            // ASCII value is 37 bytes, or 38 with the tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LegacySubscriptionUuid);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LegacyClientData other) {
          if (other == null) {
            return;
          }
          if (other.LegacyAccountId != 0L) {
            LegacyAccountId = other.LegacyAccountId;
          }
          if (other.LegacySubscriptionId != 0L) {
            LegacySubscriptionId = other.LegacySubscriptionId;
          }
          if (other.LegacySubscriptionUuid.Length != 0) {
            LegacySubscriptionUuid = other.LegacySubscriptionUuid;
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
              case 8: {
                LegacyAccountId = input.ReadInt64();
                break;
              }
              case 16: {
                LegacySubscriptionId = input.ReadInt64();
                break;
              }
              case 26: {
                // Assigning through the property applies the same null check as direct assignment.
                LegacySubscriptionUuid = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }

  }

}

#endregion Designer generated code
