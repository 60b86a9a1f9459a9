#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GetUsageAndLimitForAccountResponse : pb::IMessage<GetUsageAndLimitForAccountResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Response message that carries a list of Subscription entries and nothing else. The parser is
    /// shared and static, and its factory lambda builds a fresh empty instance for every parse, so
    /// no parsed state is shared between calls.
    /// </summary>
    private static readonly pb::MessageParser<GetUsageAndLimitForAccountResponse> _parser = new pb::MessageParser<GetUsageAndLimitForAccountResponse>(() => new GetUsageAndLimitForAccountResponse());
    /// <summary>
    /// Stays null until parsing meets a tag this class has no case for. Those bytes are kept so
    /// that re-serializing the message does not drop fields it does not declare. Every method that
    /// touches this field checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetUsageAndLimitForAccountResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 35 points into the top-level message list of the UsageLimitation file descriptor. It
      // is only correct while this type keeps that position among the file's messages, and the
      // nested Types classes below use NestedTypes indexes on the same terms.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetUsageAndLimitForAccountResponse() {
      // Partial hook. When no other part of the class implements OnConstruction, C# removes the
      // call. The copy constructor chains to this constructor through ": this()", so the hook also
      // runs for clones.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetUsageAndLimitForAccountResponse(GetUsageAndLimitForAccountResponse other) : this() {
      // RepeatedField.Clone deep-clones elements that are themselves messages. Each Subscription
      // in the copy is therefore a separate object, and editing one does not change the source
      // response.
      subscriptions_ = other.subscriptions_.Clone();
      // UnknownFieldSet.Clone returns null for a null set, so a message with no unknown fields
      // stays without them after cloning.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetUsageAndLimitForAccountResponse Clone() {
      // Deep copy through the copy constructor. Clone never returns the same instance.
      return new GetUsageAndLimitForAccountResponse(this);
    }

    /// <summary>Field number for the "subscriptions" field.</summary>
    public const int SubscriptionsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, a length-delimited record. Repeated message
    /// fields are not packed, so each Subscription is written as its own tag, length and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Subscription> _repeated_subscriptions_codec
        = pb::FieldCodec.ForMessage(10, global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Subscription.Parser);
    /// <summary>
    /// Readonly and created with the instance, so it is never null. Callers change the list in
    /// place. There is no setter, so the list cannot be replaced, and an empty list means no
    /// subscriptions.
    /// </summary>
    private readonly pbc::RepeatedField<global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Subscription> subscriptions_ = new pbc::RepeatedField<global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Subscription>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Subscription> Subscriptions {
      get { return subscriptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast gives null for any other type, and the typed Equals returns false for null.
      // Comparing with an unrelated object is false, not an exception.
      return Equals(other as GetUsageAndLimitForAccountResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetUsageAndLimitForAccountResponse other) {
      // A null argument is unequal by definition. No member of other is read before this check.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Reference-equal shortcut. It also makes self-comparison cheap for large lists.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares element by element in order. The same subscriptions in a
      // different order make the responses unequal.
      if(!subscriptions_.Equals(other.subscriptions_)) return false;
      // Unknown fields take part in equality. Two responses with the same subscriptions but
      // different unrecognized bytes compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed of 1, combined with XOR. Equal messages get equal hashes because each part hashes the
      // same state that Equals compares.
      int hash = 1;
      hash ^= subscriptions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the JSON diagnostic form. The DebuggerDisplay attribute on the class shows this
      // string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage dispatches to InternalWriteTo through IBufferMessage. The bytes come from
      // that method, and the output stream must have room for CalculateSize() bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Known fields are written first, in ascending field number, then unknown fields. Unknown
      // fields that were interleaved in the input therefore come out after the known ones, and
      // re-encoded bytes can differ from the original even when the messages are equal.
      subscriptions_.WriteTo(ref output, _repeated_subscriptions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must count exactly the bytes InternalWriteTo produces, because callers use this value as
      // the length prefix when the message is nested. For example, one empty Subscription costs 2
      // bytes: tag 10 plus a length byte of 0.
      size += subscriptions_.CalculateSize(_repeated_subscriptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetUsageAndLimitForAccountResponse other) {
      // Merging from null does nothing and does not throw.
      if (other == null) {
        return;
      }
      // Appends rather than replaces, with no de-duplication by Id. Merging a response with 2
      // subscriptions into one with 3 leaves 5.
      subscriptions_.Add(other.subscriptions_);
      // The unknown fields of both sides are concatenated, not de-duplicated.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into the current contents instead of clearing them. Parsing into a non-empty
      // instance appends to Subscriptions.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit. That ends the
      // loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is END_GROUP. Returning here hands control back to the caller, which checks
      // that the group it opened is the one being closed.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case goes here, including a known field number with an unexpected
            // wire type, such as field 1 sent as a varint with tag 8. It is stored as unknown and
            // does not cause an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 carries one Subscription and appends it. Repeated occurrences of the
            // field accumulate in wire order.
            subscriptions_.AddEntriesFrom(ref input, _repeated_subscriptions_codec);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the GetUsageAndLimitForAccountResponse message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Subscription : pb::IMessage<Subscription>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One subscription entry: an Id string, a list of products, and five optional nested
        /// messages. An absent nested message is null, not an empty instance, and null and empty
        /// behave differently on the wire and in Equals.
        /// </summary>
        private static readonly pb::MessageParser<Subscription> _parser = new pb::MessageParser<Subscription>(() => new Subscription());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Subscription> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // NestedTypes index 0 must match this type's position among the nested messages declared
          // in GetUsageAndLimitForAccountResponse. The other nested classes use indexes 1 to 9 on
          // the same terms.
          get { return global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Subscription() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Subscription(Subscription other) : this() {
          // Strings are immutable in .NET, so sharing the reference is enough for a deep copy.
          id_ = other.id_;
          // The product list is copied. Enum values are plain values, so the copy is fully
          // independent.
          products_ = other.products_.Clone();
          // Nested messages are deep-cloned, and null stays null, so presence is kept exactly in
          // the copy.
          usage_ = other.usage_ != null ? other.usage_.Clone() : null;
          limit_ = other.limit_ != null ? other.limit_.Clone() : null;
          account_ = other.account_ != null ? other.account_.Clone() : null;
          apiKey_ = other.apiKey_ != null ? other.apiKey_.Clone() : null;
          usagePeriod_ = other.usagePeriod_ != null ? other.usagePeriod_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Subscription Clone() {
          return new Subscription(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Defaults to "", never null. An empty Id counts as unset and is not serialized.
        /// </summary>
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
          get { return id_; }
          set {
            // CheckNotNull throws ArgumentNullException for null. To clear the Id, assign "".
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "products" field.</summary>
        public const int ProductsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (field 2 &lt;&lt; 3) | wire type 2, so the products are written packed: one
        /// tag, one length, then one varint per value. The lambdas cast between the enum and int,
        /// so a number with no named member survives a round trip as an unnamed enum value.
        /// </summary>
        private static readonly pb::FieldCodec<global::DeepL.PB.AccountCommon.Product> _repeated_products_codec
            = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::DeepL.PB.AccountCommon.Product) x);
        /// <summary>
        /// Readonly and never null. An empty list writes no bytes at all.
        /// </summary>
        private readonly pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product> products_ = new pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product> Products {
          get { return products_; }
        }

        /// <summary>Field number for the "usage" field.</summary>
        public const int UsageFieldNumber = 3;
        /// <summary>
        /// Null means the field is absent. The setter accepts null without a check, which removes
        /// the field from the output.
        /// </summary>
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage usage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage Usage {
          get { return usage_; }
          set {
            usage_ = value;
          }
        }

        /// <summary>Field number for the "limit" field.</summary>
        public const int LimitFieldNumber = 4;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimit limit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimit Limit {
          get { return limit_; }
          set {
            limit_ = value;
          }
        }

        /// <summary>Field number for the "account" field.</summary>
        public const int AccountFieldNumber = 5;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Account account_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Account Account {
          get { return account_; }
          set {
            account_ = value;
          }
        }

        /// <summary>Field number for the "api_key" field.</summary>
        public const int ApiKeyFieldNumber = 6;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.ApiKey apiKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.ApiKey ApiKey {
          get { return apiKey_; }
          set {
            apiKey_ = value;
          }
        }

        /// <summary>Field number for the "usage_period" field.</summary>
        public const int UsagePeriodFieldNumber = 7;
        private global::DeepL.PB.UsageLimitation.UsagePeriod usagePeriod_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.UsagePeriod UsagePeriod {
          get { return usagePeriod_; }
          set {
            usagePeriod_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Subscription);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Subscription other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String equality compares by value, so "" on both sides is equal.
          if (Id != other.Id) return false;
          // Order-sensitive comparison: [A, B] and [B, A] are unequal.
          if(!products_.Equals(other.products_)) return false;
          // object.Equals handles null on either side. A null Usage and an empty Usage compare
          // unequal, which matches the wire, where an empty instance is still written as a
          // zero-length record.
          if (!object.Equals(Usage, other.Usage)) return false;
          if (!object.Equals(Limit, other.Limit)) return false;
          if (!object.Equals(Account, other.Account)) return false;
          if (!object.Equals(ApiKey, other.ApiKey)) return false;
          if (!object.Equals(UsagePeriod, other.UsagePeriod)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // An empty Id is skipped so it adds nothing to the hash. Two messages that differ only
          // by unset Ids still hash alike, which stays consistent with Equals because "" equals
          // "".
          if (Id.Length != 0) hash ^= Id.GetHashCode();
          hash ^= products_.GetHashCode();
          // Null nested messages are skipped. An empty instance XORs in its own hash, so it can
          // hash differently from null, which Equals allows because the two are unequal.
          if (usage_ != null) hash ^= Usage.GetHashCode();
          if (limit_ != null) hash ^= Limit.GetHashCode();
          if (account_ != null) hash ^= Account.GetHashCode();
          if (apiKey_ != null) hash ^= ApiKey.GetHashCode();
          if (usagePeriod_ != null) hash ^= UsagePeriod.GetHashCode();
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
          // An empty string is the default and is not written. A reader that sees no tag 10
          // returns "".
          if (Id.Length != 0) {
            // 10 is (field 1 << 3) | 2, meaning a length-delimited string follows.
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          // An empty list writes nothing. A non-empty list writes tag 18 once, followed by the
          // packed block.
          products_.WriteTo(ref output, _repeated_products_codec);
          if (usage_ != null) {
            // 26 is (field 3 << 3) | 2. An empty Usage is still written as the two bytes 26 and 0,
            // so presence survives a round trip.
            output.WriteRawTag(26);
            output.WriteMessage(Usage);
          }
          if (limit_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Limit);
          }
          if (account_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(Account);
          }
          if (apiKey_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(ApiKey);
          }
          if (usagePeriod_ != null) {
            // 58 is (field 7 << 3) | 2. UsagePeriod is a type at namespace level, not one of the
            // nested Types.
            output.WriteRawTag(58);
            output.WriteMessage(UsagePeriod);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Id.Length != 0) {
            // The "1 +" is the tag byte. Field numbers 1 to 15 always fit their tag into one byte.
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, Id
            // "ab12" costs 1 + 1 + 4 = 6 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          // The codec adds its own tag and length. Two products whose numeric values are each
          // below 128 cost 1 tag byte, 1 length byte and 2 value bytes, so 4 in total.
          size += products_.CalculateSize(_repeated_products_codec);
          if (usage_ != null) {
            // ComputeMessageSize counts the length prefix plus the body. An empty Usage gives 1 +
            // 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Usage);
          }
          if (limit_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Limit);
          }
          if (account_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Account);
          }
          if (apiKey_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApiKey);
          }
          if (usagePeriod_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsagePeriod);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Subscription other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // An empty Id in other does not overwrite. A merge can set or replace an Id but never
          // clear it.
          if (other.Id.Length != 0) {
            Id = other.Id;
          }
          // Appends without de-duplication: [A] merged with [A] gives [A, A].
          products_.Add(other.products_);
          if (other.usage_ != null) {
            // An empty instance is created first and then filled through MergeFrom. This message
            // therefore never holds a reference to other's nested object, and later edits to other
            // do not show through.
            if (usage_ == null) {
              Usage = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage();
            }
            // Field-wise merge, not replacement. Fields that are set in this Usage and unset in
            // other's Usage keep their values.
            Usage.MergeFrom(other.Usage);
          }
          if (other.limit_ != null) {
            if (limit_ == null) {
              Limit = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimit();
            }
            Limit.MergeFrom(other.Limit);
          }
          if (other.account_ != null) {
            if (account_ == null) {
              Account = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Account();
            }
            Account.MergeFrom(other.Account);
          }
          if (other.apiKey_ != null) {
            if (apiKey_ == null) {
              ApiKey = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.ApiKey();
            }
            ApiKey.MergeFrom(other.ApiKey);
          }
          if (other.usagePeriod_ != null) {
            if (usagePeriod_ == null) {
              UsagePeriod = new global::DeepL.PB.UsageLimitation.UsagePeriod();
            }
            UsagePeriod.MergeFrom(other.UsagePeriod);
          }
          // Unknown fields from both sides are concatenated.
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
          // ReadTag returns 0 at the end of the current input or limit, which ends this message.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 is END_GROUP. Returning leaves the group check to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tags without a case, including known numbers sent with the wrong wire type, are
                // stored as unknown and written back out later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If tag 10 appears more than once, the last value wins.
                Id = input.ReadString();
                break;
              }
              // 18 is the packed form of field 2.
              case 18:
              // 16 is (field 2 << 3) | 0, the unpacked varint form. AddEntriesFrom checks the wire
              // type, so input from writers that do not pack still parses into the same list.
              case 16: {
                products_.AddEntriesFrom(ref input, _repeated_products_codec);
                break;
              }
              case 26: {
                // An existing instance is reused. A second occurrence of tag 26 merges into the
                // first instead of replacing it, as protobuf requires for message fields.
                if (usage_ == null) {
                  Usage = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage();
                }
                // ReadMessage reads the length prefix and limits parsing of Usage to that many
                // bytes.
                input.ReadMessage(Usage);
                break;
              }
              case 34: {
                if (limit_ == null) {
                  Limit = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimit();
                }
                input.ReadMessage(Limit);
                break;
              }
              case 42: {
                if (account_ == null) {
                  Account = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Account();
                }
                input.ReadMessage(Account);
                break;
              }
              case 50: {
                if (apiKey_ == null) {
                  ApiKey = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.ApiKey();
                }
                input.ReadMessage(ApiKey);
                break;
              }
              // The same merge-on-repeat rule applies to every nested message field in this
              // switch.
              case 58: {
                if (usagePeriod_ == null) {
                  UsagePeriod = new global::DeepL.PB.UsageLimitation.UsagePeriod();
                }
                input.ReadMessage(UsagePeriod);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Usage : pb::IMessage<Usage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Seven int64 counters. They are plain longs, not wrappers, so a value of 0 cannot be told
        /// apart from an absent field, and 0 is never written.
        /// </summary>
        private static readonly pb::MessageParser<Usage> _parser = new pb::MessageParser<Usage>(() => new Usage());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Usage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Usage() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Usage(Usage other) : this() {
          // All counters are value types, so direct field copies make a full copy. Only the
          // unknown fields need cloning.
          translatedCodepoints_ = other.translatedCodepoints_;
          translatedDocuments_ = other.translatedDocuments_;
          writeCodepoints_ = other.writeCodepoints_;
          fullPageTranslationCodepoints_ = other.fullPageTranslationCodepoints_;
          voiceMilliseconds_ = other.voiceMilliseconds_;
          speechToSpeechMilliseconds_ = other.speechToSpeechMilliseconds_;
          speechToTextMilliseconds_ = other.speechToTextMilliseconds_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Usage Clone() {
          return new Usage(this);
        }

        /// <summary>Field number for the "translated_codepoints" field.</summary>
        public const int TranslatedCodepointsFieldNumber = 1;
        /// <summary>
        /// Defaults to 0, which counts as unset. The type allows negative values, but each one
        /// costs 10 bytes on the wire as an int64 varint.
        /// </summary>
        private long translatedCodepoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long TranslatedCodepoints {
          get { return translatedCodepoints_; }
          set {
            translatedCodepoints_ = value;
          }
        }

        /// <summary>Field number for the "translated_documents" field.</summary>
        public const int TranslatedDocumentsFieldNumber = 2;
        private long translatedDocuments_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long TranslatedDocuments {
          get { return translatedDocuments_; }
          set {
            translatedDocuments_ = value;
          }
        }

        /// <summary>Field number for the "write_codepoints" field.</summary>
        public const int WriteCodepointsFieldNumber = 3;
        private long writeCodepoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long WriteCodepoints {
          get { return writeCodepoints_; }
          set {
            writeCodepoints_ = value;
          }
        }

        /// <summary>Field number for the "full_page_translation_codepoints" field.</summary>
        public const int FullPageTranslationCodepointsFieldNumber = 4;
        private long fullPageTranslationCodepoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long FullPageTranslationCodepoints {
          get { return fullPageTranslationCodepoints_; }
          set {
            fullPageTranslationCodepoints_ = value;
          }
        }

        /// <summary>Field number for the "voice_milliseconds" field.</summary>
        public const int VoiceMillisecondsFieldNumber = 5;
        private long voiceMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long VoiceMilliseconds {
          get { return voiceMilliseconds_; }
          set {
            voiceMilliseconds_ = value;
          }
        }

        /// <summary>Field number for the "speech_to_speech_milliseconds" field.</summary>
        public const int SpeechToSpeechMillisecondsFieldNumber = 6;
        private long speechToSpeechMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SpeechToSpeechMilliseconds {
          get { return speechToSpeechMilliseconds_; }
          set {
            speechToSpeechMilliseconds_ = value;
          }
        }

        /// <summary>Field number for the "speech_to_text_milliseconds" field.</summary>
        public const int SpeechToTextMillisecondsFieldNumber = 7;
        private long speechToTextMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SpeechToTextMilliseconds {
          get { return speechToTextMilliseconds_; }
          set {
            speechToTextMilliseconds_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Usage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Usage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Plain value comparison. A field that was never set equals one set to 0.
          if (TranslatedCodepoints != other.TranslatedCodepoints) return false;
          if (TranslatedDocuments != other.TranslatedDocuments) return false;
          if (WriteCodepoints != other.WriteCodepoints) return false;
          if (FullPageTranslationCodepoints != other.FullPageTranslationCodepoints) return false;
          if (VoiceMilliseconds != other.VoiceMilliseconds) return false;
          if (SpeechToSpeechMilliseconds != other.SpeechToSpeechMilliseconds) return false;
          if (SpeechToTextMilliseconds != other.SpeechToTextMilliseconds) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Zero is skipped so that an explicit 0 hashes the same as an unset field, matching
          // Equals.
          if (TranslatedCodepoints != 0L) hash ^= TranslatedCodepoints.GetHashCode();
          if (TranslatedDocuments != 0L) hash ^= TranslatedDocuments.GetHashCode();
          if (WriteCodepoints != 0L) hash ^= WriteCodepoints.GetHashCode();
          if (FullPageTranslationCodepoints != 0L) hash ^= FullPageTranslationCodepoints.GetHashCode();
          if (VoiceMilliseconds != 0L) hash ^= VoiceMilliseconds.GetHashCode();
          if (SpeechToSpeechMilliseconds != 0L) hash ^= SpeechToSpeechMilliseconds.GetHashCode();
          if (SpeechToTextMilliseconds != 0L) hash ^= SpeechToTextMilliseconds.GetHashCode();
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
          // Zero is not written, so a reader gets back 0 as the default.
          if (TranslatedCodepoints != 0L) {
            // 8 is (field 1 << 3) | wire type 0, a varint. The later tags 16 to 56 follow the same
            // rule for fields 2 to 7.
            output.WriteRawTag(8);
            output.WriteInt64(TranslatedCodepoints);
          }
          if (TranslatedDocuments != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(TranslatedDocuments);
          }
          if (WriteCodepoints != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(WriteCodepoints);
          }
          if (FullPageTranslationCodepoints != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(FullPageTranslationCodepoints);
          }
          if (VoiceMilliseconds != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(VoiceMilliseconds);
          }
          if (SpeechToSpeechMilliseconds != 0L) {
            output.WriteRawTag(48);
            output.WriteInt64(SpeechToSpeechMilliseconds);
          }
          if (SpeechToTextMilliseconds != 0L) {
            output.WriteRawTag(56);
            output.WriteInt64(SpeechToTextMilliseconds);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (TranslatedCodepoints != 0L) {
            // Example: 300 encodes as the two varint bytes 0xAC 0x02, so the field costs 3 bytes.
            // A value of -1 costs 1 + 10 = 11 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TranslatedCodepoints);
          }
          if (TranslatedDocuments != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TranslatedDocuments);
          }
          if (WriteCodepoints != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(WriteCodepoints);
          }
          if (FullPageTranslationCodepoints != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FullPageTranslationCodepoints);
          }
          if (VoiceMilliseconds != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoiceMilliseconds);
          }
          if (SpeechToSpeechMilliseconds != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SpeechToSpeechMilliseconds);
          }
          if (SpeechToTextMilliseconds != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SpeechToTextMilliseconds);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Usage other) {
          if (other == null) {
            return;
          }
          // A merge replaces values and never adds them up, and a 0 in other counts as unset. With
          // this = 100: other = 0 leaves 100, and other = 50 gives 50. A merge cannot reset a
          // counter to 0.
          if (other.TranslatedCodepoints != 0L) {
            TranslatedCodepoints = other.TranslatedCodepoints;
          }
          if (other.TranslatedDocuments != 0L) {
            TranslatedDocuments = other.TranslatedDocuments;
          }
          if (other.WriteCodepoints != 0L) {
            WriteCodepoints = other.WriteCodepoints;
          }
          if (other.FullPageTranslationCodepoints != 0L) {
            FullPageTranslationCodepoints = other.FullPageTranslationCodepoints;
          }
          if (other.VoiceMilliseconds != 0L) {
            VoiceMilliseconds = other.VoiceMilliseconds;
          }
          if (other.SpeechToSpeechMilliseconds != 0L) {
            SpeechToSpeechMilliseconds = other.SpeechToSpeechMilliseconds;
          }
          if (other.SpeechToTextMilliseconds != 0L) {
            SpeechToTextMilliseconds = other.SpeechToTextMilliseconds;
          }
          // Unknown fields from both sides are concatenated.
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
          // Wire type 4 is END_GROUP, and the caller checks that the group matches.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If the same tag appears more than once, the last value wins.
                TranslatedCodepoints = input.ReadInt64();
                break;
              }
              case 16: {
                TranslatedDocuments = input.ReadInt64();
                break;
              }
              case 24: {
                WriteCodepoints = input.ReadInt64();
                break;
              }
              case 32: {
                FullPageTranslationCodepoints = input.ReadInt64();
                break;
              }
              case 40: {
                VoiceMilliseconds = input.ReadInt64();
                break;
              }
              case 48: {
                SpeechToSpeechMilliseconds = input.ReadInt64();
                break;
              }
              case 56: {
                SpeechToTextMilliseconds = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SubscriptionLimit : pb::IMessage<SubscriptionLimit>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Limits per usage category. Seven nested SubscriptionLimitItem messages, each null when
        /// absent, plus field 6, a nullable int64 carried as a wrapper.
        /// </summary>
        private static readonly pb::MessageParser<SubscriptionLimit> _parser = new pb::MessageParser<SubscriptionLimit>(() => new SubscriptionLimit());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SubscriptionLimit> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SubscriptionLimit() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SubscriptionLimit(SubscriptionLimit other) : this() {
          codepoints_ = other.codepoints_ != null ? other.codepoints_.Clone() : null;
          documents_ = other.documents_ != null ? other.documents_.Clone() : null;
          writeCodepoints_ = other.writeCodepoints_ != null ? other.writeCodepoints_.Clone() : null;
          fullPageTranslationCodepoints_ = other.fullPageTranslationCodepoints_ != null ? other.fullPageTranslationCodepoints_.Clone() : null;
          voiceMilliseconds_ = other.voiceMilliseconds_ != null ? other.voiceMilliseconds_.Clone() : null;
          // Nullable long is a value type, so assigning the property copies it. Null stays null.
          CombinedWriteAndTranslateCodepointLimits = other.CombinedWriteAndTranslateCodepointLimits;
          speechToSpeechMilliseconds_ = other.speechToSpeechMilliseconds_ != null ? other.speechToSpeechMilliseconds_.Clone() : null;
          speechToTextMilliseconds_ = other.speechToTextMilliseconds_ != null ? other.speechToTextMilliseconds_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SubscriptionLimit Clone() {
          return new SubscriptionLimit(this);
        }

        /// <summary>Field number for the "codepoints" field.</summary>
        public const int CodepointsFieldNumber = 1;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem codepoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem Codepoints {
          get { return codepoints_; }
          set {
            codepoints_ = value;
          }
        }

        /// <summary>Field number for the "documents" field.</summary>
        public const int DocumentsFieldNumber = 2;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem documents_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem Documents {
          get { return documents_; }
          set {
            documents_ = value;
          }
        }

        /// <summary>Field number for the "write_codepoints" field.</summary>
        public const int WriteCodepointsFieldNumber = 3;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem writeCodepoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem WriteCodepoints {
          get { return writeCodepoints_; }
          set {
            writeCodepoints_ = value;
          }
        }

        /// <summary>Field number for the "full_page_translation_codepoints" field.</summary>
        public const int FullPageTranslationCodepointsFieldNumber = 4;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem fullPageTranslationCodepoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem FullPageTranslationCodepoints {
          get { return fullPageTranslationCodepoints_; }
          set {
            fullPageTranslationCodepoints_ = value;
          }
        }

        /// <summary>Field number for the "voice_milliseconds" field.</summary>
        public const int VoiceMillisecondsFieldNumber = 5;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem voiceMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem VoiceMilliseconds {
          get { return voiceMilliseconds_; }
          set {
            voiceMilliseconds_ = value;
          }
        }

        /// <summary>Field number for the "combined_write_and_translate_codepoint_limits" field.</summary>
        public const int CombinedWriteAndTranslateCodepointLimitsFieldNumber = 6;
        /// <summary>
        /// ForStructWrapper writes field 6 as a length-delimited wrapper message. Tag 50 is (6
        /// &lt;&lt; 3) | 2. Because of the wrapper, null (absent) and 0 are distinct on the wire: 0
        /// is still written, as tag 50 followed by a zero-length body.
        /// </summary>
        private static readonly pb::FieldCodec<long?> _single_combinedWriteAndTranslateCodepointLimits_codec = pb::FieldCodec.ForStructWrapper<long>(50);
        /// <summary>
        /// Null means absent. Any long, including 0, means present.
        /// </summary>
        private long? combinedWriteAndTranslateCodepointLimits_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long? CombinedWriteAndTranslateCodepointLimits {
          get { return combinedWriteAndTranslateCodepointLimits_; }
          set {
            combinedWriteAndTranslateCodepointLimits_ = value;
          }
        }


        /// <summary>Field number for the "speech_to_speech_milliseconds" field.</summary>
        public const int SpeechToSpeechMillisecondsFieldNumber = 7;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem speechToSpeechMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem SpeechToSpeechMilliseconds {
          get { return speechToSpeechMilliseconds_; }
          set {
            speechToSpeechMilliseconds_ = value;
          }
        }

        /// <summary>Field number for the "speech_to_text_milliseconds" field.</summary>
        public const int SpeechToTextMillisecondsFieldNumber = 8;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem speechToTextMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem SpeechToTextMilliseconds {
          get { return speechToTextMilliseconds_; }
          set {
            speechToTextMilliseconds_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SubscriptionLimit);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SubscriptionLimit other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles null on either side. A null item and an empty item are unequal.
          if (!object.Equals(Codepoints, other.Codepoints)) return false;
          if (!object.Equals(Documents, other.Documents)) return false;
          if (!object.Equals(WriteCodepoints, other.WriteCodepoints)) return false;
          if (!object.Equals(FullPageTranslationCodepoints, other.FullPageTranslationCodepoints)) return false;
          if (!object.Equals(VoiceMilliseconds, other.VoiceMilliseconds)) return false;
          // The lifted comparison treats null and 0 as different values, which keeps the wrapper's
          // meaning of absent versus zero.
          if (CombinedWriteAndTranslateCodepointLimits != other.CombinedWriteAndTranslateCodepointLimits) return false;
          if (!object.Equals(SpeechToSpeechMilliseconds, other.SpeechToSpeechMilliseconds)) return false;
          if (!object.Equals(SpeechToTextMilliseconds, other.SpeechToTextMilliseconds)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (codepoints_ != null) hash ^= Codepoints.GetHashCode();
          if (documents_ != null) hash ^= Documents.GetHashCode();
          if (writeCodepoints_ != null) hash ^= WriteCodepoints.GetHashCode();
          if (fullPageTranslationCodepoints_ != null) hash ^= FullPageTranslationCodepoints.GetHashCode();
          if (voiceMilliseconds_ != null) hash ^= VoiceMilliseconds.GetHashCode();
          // Only null is skipped. A present 0 contributes 0.GetHashCode(), which is 0, so it
          // leaves the hash unchanged.
          if (combinedWriteAndTranslateCodepointLimits_ != null) hash ^= CombinedWriteAndTranslateCodepointLimits.GetHashCode();
          if (speechToSpeechMilliseconds_ != null) hash ^= SpeechToSpeechMilliseconds.GetHashCode();
          if (speechToTextMilliseconds_ != null) hash ^= SpeechToTextMilliseconds.GetHashCode();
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
          // Fields are written in ascending field number. The wrapper for field 6 comes between
          // fields 5 and 7.
          if (codepoints_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Codepoints);
          }
          if (documents_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Documents);
          }
          if (writeCodepoints_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(WriteCodepoints);
          }
          if (fullPageTranslationCodepoints_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(FullPageTranslationCodepoints);
          }
          if (voiceMilliseconds_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(VoiceMilliseconds);
          }
          if (combinedWriteAndTranslateCodepointLimits_ != null) {
            // The codec writes its own tag, which is why there is no WriteRawTag call here.
            _single_combinedWriteAndTranslateCodepointLimits_codec.WriteTagAndValue(ref output, CombinedWriteAndTranslateCodepointLimits);
          }
          if (speechToSpeechMilliseconds_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(SpeechToSpeechMilliseconds);
          }
          if (speechToTextMilliseconds_ != null) {
            // 66 is (field 8 << 3) | 2. It still fits in one byte, so CalculateSize adds 1 for
            // this tag as well.
            output.WriteRawTag(66);
            output.WriteMessage(SpeechToTextMilliseconds);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (codepoints_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Codepoints);
          }
          if (documents_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Documents);
          }
          if (writeCodepoints_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(WriteCodepoints);
          }
          if (fullPageTranslationCodepoints_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullPageTranslationCodepoints);
          }
          if (voiceMilliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoiceMilliseconds);
          }
          if (combinedWriteAndTranslateCodepointLimits_ != null) {
            // CalculateSizeWithTag already includes the tag, so there is no "1 +". Example: 1000
            // costs 1 tag + 1 length + 1 inner tag + 2 varint bytes = 5 bytes, and 0 costs 2
            // bytes.
            size += _single_combinedWriteAndTranslateCodepointLimits_codec.CalculateSizeWithTag(CombinedWriteAndTranslateCodepointLimits);
          }
          if (speechToSpeechMilliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeechToSpeechMilliseconds);
          }
          if (speechToTextMilliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeechToTextMilliseconds);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SubscriptionLimit other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          if (other.codepoints_ != null) {
            // An empty item is created first so that this message never aliases other's item. The
            // item is then merged field by field.
            if (codepoints_ == null) {
              Codepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
            }
            Codepoints.MergeFrom(other.Codepoints);
          }
          if (other.documents_ != null) {
            if (documents_ == null) {
              Documents = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
            }
            Documents.MergeFrom(other.Documents);
          }
          if (other.writeCodepoints_ != null) {
            if (writeCodepoints_ == null) {
              WriteCodepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
            }
            WriteCodepoints.MergeFrom(other.WriteCodepoints);
          }
          if (other.fullPageTranslationCodepoints_ != null) {
            if (fullPageTranslationCodepoints_ == null) {
              FullPageTranslationCodepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
            }
            FullPageTranslationCodepoints.MergeFrom(other.FullPageTranslationCodepoints);
          }
          if (other.voiceMilliseconds_ != null) {
            if (voiceMilliseconds_ == null) {
              VoiceMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
            }
            VoiceMilliseconds.MergeFrom(other.VoiceMilliseconds);
          }
          if (other.combinedWriteAndTranslateCodepointLimits_ != null) {
            // An incoming 0 fills an absent value but does not overwrite a present one. With this
            // = 5000: other = 0 leaves 5000. With this = null: other = 0 gives 0. A nonzero value
            // always replaces.
            if (combinedWriteAndTranslateCodepointLimits_ == null || other.CombinedWriteAndTranslateCodepointLimits != 0L) {
              CombinedWriteAndTranslateCodepointLimits = other.CombinedWriteAndTranslateCodepointLimits;
            }
          }
          if (other.speechToSpeechMilliseconds_ != null) {
            if (speechToSpeechMilliseconds_ == null) {
              SpeechToSpeechMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
            }
            SpeechToSpeechMilliseconds.MergeFrom(other.SpeechToSpeechMilliseconds);
          }
          if (other.speechToTextMilliseconds_ != null) {
            if (speechToTextMilliseconds_ == null) {
              SpeechToTextMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
            }
            SpeechToTextMilliseconds.MergeFrom(other.SpeechToTextMilliseconds);
          }
          // Unknown fields from both sides are concatenated.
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
          // Wire type 4 is END_GROUP, and the caller checks the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // An existing instance is reused, so a repeated tag 10 merges into it.
                if (codepoints_ == null) {
                  Codepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
                }
                input.ReadMessage(Codepoints);
                break;
              }
              case 18: {
                if (documents_ == null) {
                  Documents = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
                }
                input.ReadMessage(Documents);
                break;
              }
              case 26: {
                if (writeCodepoints_ == null) {
                  WriteCodepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
                }
                input.ReadMessage(WriteCodepoints);
                break;
              }
              case 34: {
                if (fullPageTranslationCodepoints_ == null) {
                  FullPageTranslationCodepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
                }
                input.ReadMessage(FullPageTranslationCodepoints);
                break;
              }
              case 42: {
                if (voiceMilliseconds_ == null) {
                  VoiceMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
                }
                input.ReadMessage(VoiceMilliseconds);
                break;
              }
              case 50: {
                // Applies the same rule as MergeFrom while parsing: a later occurrence of field 6
                // carrying 0 does not replace an earlier nonzero value, while a nonzero value
                // always does.
                long? value = _single_combinedWriteAndTranslateCodepointLimits_codec.Read(ref input);
                if (combinedWriteAndTranslateCodepointLimits_ == null || value != 0L) {
                  CombinedWriteAndTranslateCodepointLimits = value;
                }
                break;
              }
              case 58: {
                if (speechToSpeechMilliseconds_ == null) {
                  SpeechToSpeechMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
                }
                input.ReadMessage(SpeechToSpeechMilliseconds);
                break;
              }
              case 66: {
                if (speechToTextMilliseconds_ == null) {
                  SpeechToTextMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.SubscriptionLimitItem();
                }
                input.ReadMessage(SpeechToTextMilliseconds);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SubscriptionLimitItem : pb::IMessage<SubscriptionLimitItem>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One plain int64 field (1) and three nullable int64 wrappers (2 to 4). Field 1 treats 0
        /// as unset, while in the wrapped fields null means unset and 0 is a real value.
        /// </summary>
        private static readonly pb::MessageParser<SubscriptionLimitItem> _parser = new pb::MessageParser<SubscriptionLimitItem>(() => new SubscriptionLimitItem());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SubscriptionLimitItem> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SubscriptionLimitItem() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SubscriptionLimitItem(SubscriptionLimitItem other) : this() {
          // The plain long is copied directly. The nullable ones are copied through their
          // properties, also by value.
          subscriptionIncluded_ = other.subscriptionIncluded_;
          SubscriptionTechnical = other.SubscriptionTechnical;
          SubscriptionContractual = other.SubscriptionContractual;
          SubscriptionUserdefined = other.SubscriptionUserdefined;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SubscriptionLimitItem Clone() {
          return new SubscriptionLimitItem(this);
        }

        /// <summary>Field number for the "subscription_included" field.</summary>
        public const int SubscriptionIncludedFieldNumber = 1;
        /// <summary>
        /// Defaults to 0, which is not written.
        /// </summary>
        private long subscriptionIncluded_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubscriptionIncluded {
          get { return subscriptionIncluded_; }
          set {
            subscriptionIncluded_ = value;
          }
        }

        /// <summary>Field number for the "subscription_technical" field.</summary>
        public const int SubscriptionTechnicalFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (field 2 &lt;&lt; 3) | 2, a length-delimited wrapper. Fields 3 and 4 use tags
        /// 26 and 34 in the same way.
        /// </summary>
        private static readonly pb::FieldCodec<long?> _single_subscriptionTechnical_codec = pb::FieldCodec.ForStructWrapper<long>(18);
        /// <summary>
        /// Null means absent, and 0 is a present value distinct from null.
        /// </summary>
        private long? subscriptionTechnical_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long? SubscriptionTechnical {
          get { return subscriptionTechnical_; }
          set {
            subscriptionTechnical_ = value;
          }
        }


        /// <summary>Field number for the "subscription_contractual" field.</summary>
        public const int SubscriptionContractualFieldNumber = 3;
        private static readonly pb::FieldCodec<long?> _single_subscriptionContractual_codec = pb::FieldCodec.ForStructWrapper<long>(26);
        private long? subscriptionContractual_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long? SubscriptionContractual {
          get { return subscriptionContractual_; }
          set {
            subscriptionContractual_ = value;
          }
        }


        /// <summary>Field number for the "subscription_userdefined" field.</summary>
        public const int SubscriptionUserdefinedFieldNumber = 4;
        private static readonly pb::FieldCodec<long?> _single_subscriptionUserdefined_codec = pb::FieldCodec.ForStructWrapper<long>(34);
        private long? subscriptionUserdefined_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long? SubscriptionUserdefined {
          get { return subscriptionUserdefined_; }
          set {
            subscriptionUserdefined_ = value;
          }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SubscriptionLimitItem);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SubscriptionLimitItem other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Plain comparison: unset and 0 are equal.
          if (SubscriptionIncluded != other.SubscriptionIncluded) return false;
          // Lifted comparison: null and 0 are unequal.
          if (SubscriptionTechnical != other.SubscriptionTechnical) return false;
          if (SubscriptionContractual != other.SubscriptionContractual) return false;
          if (SubscriptionUserdefined != other.SubscriptionUserdefined) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Zero is skipped, matching Equals for the plain field. The wrapper lines below skip
          // only null.
          if (SubscriptionIncluded != 0L) hash ^= SubscriptionIncluded.GetHashCode();
          if (subscriptionTechnical_ != null) hash ^= SubscriptionTechnical.GetHashCode();
          if (subscriptionContractual_ != null) hash ^= SubscriptionContractual.GetHashCode();
          if (subscriptionUserdefined_ != null) hash ^= SubscriptionUserdefined.GetHashCode();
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
          // The plain field is written only when nonzero. 8 is (field 1 << 3) | 0.
          if (SubscriptionIncluded != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(SubscriptionIncluded);
          }
          if (subscriptionTechnical_ != null) {
            // Written whenever present, even when the value is 0. The codec emits its own tag 18.
            _single_subscriptionTechnical_codec.WriteTagAndValue(ref output, SubscriptionTechnical);
          }
          if (subscriptionContractual_ != null) {
            _single_subscriptionContractual_codec.WriteTagAndValue(ref output, SubscriptionContractual);
          }
          if (subscriptionUserdefined_ != null) {
            _single_subscriptionUserdefined_codec.WriteTagAndValue(ref output, SubscriptionUserdefined);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Example: SubscriptionIncluded = 1 costs 1 + 1 = 2 bytes, and 0 costs nothing.
          if (SubscriptionIncluded != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionIncluded);
          }
          if (subscriptionTechnical_ != null) {
            // Includes the tag. A present 0 costs 2 bytes: the tag plus a zero length.
            size += _single_subscriptionTechnical_codec.CalculateSizeWithTag(SubscriptionTechnical);
          }
          if (subscriptionContractual_ != null) {
            size += _single_subscriptionContractual_codec.CalculateSizeWithTag(SubscriptionContractual);
          }
          if (subscriptionUserdefined_ != null) {
            size += _single_subscriptionUserdefined_codec.CalculateSizeWithTag(SubscriptionUserdefined);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SubscriptionLimitItem other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // A replace, not a sum. A 0 in other leaves this value untouched.
          if (other.SubscriptionIncluded != 0L) {
            SubscriptionIncluded = other.SubscriptionIncluded;
          }
          if (other.subscriptionTechnical_ != null) {
            // An incoming 0 sets an absent value but does not overwrite a present one. The same
            // holds for fields 3 and 4.
            if (subscriptionTechnical_ == null || other.SubscriptionTechnical != 0L) {
              SubscriptionTechnical = other.SubscriptionTechnical;
            }
          }
          if (other.subscriptionContractual_ != null) {
            if (subscriptionContractual_ == null || other.SubscriptionContractual != 0L) {
              SubscriptionContractual = other.SubscriptionContractual;
            }
          }
          if (other.subscriptionUserdefined_ != null) {
            if (subscriptionUserdefined_ == null || other.SubscriptionUserdefined != 0L) {
              SubscriptionUserdefined = other.SubscriptionUserdefined;
            }
          }
          // Unknown fields from both sides are concatenated.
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
          // Wire type 4 is END_GROUP, and the caller checks the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If tag 8 appears more than once, the last value wins.
                SubscriptionIncluded = input.ReadInt64();
                break;
              }
              case 18: {
                long? value = _single_subscriptionTechnical_codec.Read(ref input);
                // Keeps an earlier nonzero value when a later occurrence carries 0.
                if (subscriptionTechnical_ == null || value != 0L) {
                  SubscriptionTechnical = value;
                }
                break;
              }
              case 26: {
                long? value = _single_subscriptionContractual_codec.Read(ref input);
                if (subscriptionContractual_ == null || value != 0L) {
                  SubscriptionContractual = value;
                }
                break;
              }
              case 34: {
                long? value = _single_subscriptionUserdefined_codec.Read(ref input);
                if (subscriptionUserdefined_ == null || value != 0L) {
                  SubscriptionUserdefined = value;
                }
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Account : pb::IMessage<Account>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Account-level entry: an Id string and three optional nested messages (usage,
        /// AccountLimit and DocumentCountInfo). Null means absent.
        /// </summary>
        private static readonly pb::MessageParser<Account> _parser = new pb::MessageParser<Account>(() => new Account());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Account> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Account() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Account(Account other) : this() {
          // Strings are immutable, so sharing the reference copies the Id.
          id_ = other.id_;
          // Nested messages are deep-cloned, and null stays null.
          usage_ = other.usage_ != null ? other.usage_.Clone() : null;
          limit_ = other.limit_ != null ? other.limit_.Clone() : null;
          documentCountInfo_ = other.documentCountInfo_ != null ? other.documentCountInfo_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Account Clone() {
          return new Account(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Defaults to "" and is never null. An empty Id is not serialized.
        /// </summary>
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
          get { return id_; }
          set {
            // Null throws ArgumentNullException. Use "" to clear.
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "usage" field.</summary>
        public const int UsageFieldNumber = 2;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage usage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage Usage {
          get { return usage_; }
          set {
            usage_ = value;
          }
        }

        /// <summary>Field number for the "limit" field.</summary>
        public const int LimitFieldNumber = 3;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimit limit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimit Limit {
          get { return limit_; }
          set {
            limit_ = value;
          }
        }

        /// <summary>Field number for the "document_count_info" field.</summary>
        public const int DocumentCountInfoFieldNumber = 4;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.DocumentCountInfo documentCountInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.DocumentCountInfo DocumentCountInfo {
          get { return documentCountInfo_; }
          set {
            documentCountInfo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Account);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Account other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Value comparison of strings.
          if (Id != other.Id) return false;
          if (!object.Equals(Usage, other.Usage)) return false;
          if (!object.Equals(Limit, other.Limit)) return false;
          if (!object.Equals(DocumentCountInfo, other.DocumentCountInfo)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // An empty Id is skipped, consistent with Equals.
          if (Id.Length != 0) hash ^= Id.GetHashCode();
          if (usage_ != null) hash ^= Usage.GetHashCode();
          if (limit_ != null) hash ^= Limit.GetHashCode();
          if (documentCountInfo_ != null) hash ^= DocumentCountInfo.GetHashCode();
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
          // An empty Id is not written.
          if (Id.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (usage_ != null) {
            // 18 is (field 2 << 3) | 2. This message's field numbering differs from
            // Subscription's, where usage is field 3.
            output.WriteRawTag(18);
            output.WriteMessage(Usage);
          }
          if (limit_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Limit);
          }
          if (documentCountInfo_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(DocumentCountInfo);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Id.Length != 0) {
            // For example, Id "xy" costs 1 + 1 + 2 = 4 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          if (usage_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Usage);
          }
          if (limit_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Limit);
          }
          if (documentCountInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentCountInfo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Account other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // A merge never clears the Id, because an empty Id in other is ignored.
          if (other.Id.Length != 0) {
            Id = other.Id;
          }
          if (other.usage_ != null) {
            // A fresh instance avoids aliasing other's Usage. Values are merged field by field,
            // under the same zero-is-unset rule as Usage.MergeFrom.
            if (usage_ == null) {
              Usage = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage();
            }
            Usage.MergeFrom(other.Usage);
          }
          if (other.limit_ != null) {
            if (limit_ == null) {
              Limit = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimit();
            }
            Limit.MergeFrom(other.Limit);
          }
          if (other.documentCountInfo_ != null) {
            if (documentCountInfo_ == null) {
              DocumentCountInfo = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.DocumentCountInfo();
            }
            DocumentCountInfo.MergeFrom(other.DocumentCountInfo);
          }
          // Unknown fields from both sides are concatenated.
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
          // Wire type 4 is END_GROUP, and the caller checks the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If tag 10 appears more than once, the last value wins.
                Id = input.ReadString();
                break;
              }
              case 18: {
                // An existing Usage is reused, so a repeated tag 18 merges into it.
                if (usage_ == null) {
                  Usage = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage();
                }
                input.ReadMessage(Usage);
                break;
              }
              case 26: {
                if (limit_ == null) {
                  Limit = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimit();
                }
                input.ReadMessage(Limit);
                break;
              }
              case 34: {
                if (documentCountInfo_ == null) {
                  DocumentCountInfo = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.DocumentCountInfo();
                }
                input.ReadMessage(DocumentCountInfo);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class AccountLimit : pb::IMessage<AccountLimit>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Account-level limits per category, each an AccountLimitItem or null. There is no
        /// combined field here, so the numbers from speech-to-speech onward are one lower than in
        /// SubscriptionLimit (6 and 7 instead of 7 and 8). Field numbers do not line up between the
        /// two classes.
        /// </summary>
        private static readonly pb::MessageParser<AccountLimit> _parser = new pb::MessageParser<AccountLimit>(() => new AccountLimit());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AccountLimit> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountLimit() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountLimit(AccountLimit other) : this() {
          // Each nested item is deep-cloned, and null stays null.
          codepoints_ = other.codepoints_ != null ? other.codepoints_.Clone() : null;
          documents_ = other.documents_ != null ? other.documents_.Clone() : null;
          writeCodepoints_ = other.writeCodepoints_ != null ? other.writeCodepoints_.Clone() : null;
          fullPageTranslationCodepoints_ = other.fullPageTranslationCodepoints_ != null ? other.fullPageTranslationCodepoints_.Clone() : null;
          voiceMilliseconds_ = other.voiceMilliseconds_ != null ? other.voiceMilliseconds_.Clone() : null;
          speechToSpeechMilliseconds_ = other.speechToSpeechMilliseconds_ != null ? other.speechToSpeechMilliseconds_.Clone() : null;
          speechToTextMilliseconds_ = other.speechToTextMilliseconds_ != null ? other.speechToTextMilliseconds_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountLimit Clone() {
          return new AccountLimit(this);
        }

        /// <summary>Field number for the "codepoints" field.</summary>
        public const int CodepointsFieldNumber = 1;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem codepoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem Codepoints {
          get { return codepoints_; }
          set {
            codepoints_ = value;
          }
        }

        /// <summary>Field number for the "documents" field.</summary>
        public const int DocumentsFieldNumber = 2;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem documents_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem Documents {
          get { return documents_; }
          set {
            documents_ = value;
          }
        }

        /// <summary>Field number for the "write_codepoints" field.</summary>
        public const int WriteCodepointsFieldNumber = 3;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem writeCodepoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem WriteCodepoints {
          get { return writeCodepoints_; }
          set {
            writeCodepoints_ = value;
          }
        }

        /// <summary>Field number for the "full_page_translation_codepoints" field.</summary>
        public const int FullPageTranslationCodepointsFieldNumber = 4;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem fullPageTranslationCodepoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem FullPageTranslationCodepoints {
          get { return fullPageTranslationCodepoints_; }
          set {
            fullPageTranslationCodepoints_ = value;
          }
        }

        /// <summary>Field number for the "voice_milliseconds" field.</summary>
        public const int VoiceMillisecondsFieldNumber = 5;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem voiceMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem VoiceMilliseconds {
          get { return voiceMilliseconds_; }
          set {
            voiceMilliseconds_ = value;
          }
        }

        /// <summary>Field number for the "speech_to_speech_milliseconds" field.</summary>
        public const int SpeechToSpeechMillisecondsFieldNumber = 6;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem speechToSpeechMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem SpeechToSpeechMilliseconds {
          get { return speechToSpeechMilliseconds_; }
          set {
            speechToSpeechMilliseconds_ = value;
          }
        }

        /// <summary>Field number for the "speech_to_text_milliseconds" field.</summary>
        public const int SpeechToTextMillisecondsFieldNumber = 7;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem speechToTextMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem SpeechToTextMilliseconds {
          get { return speechToTextMilliseconds_; }
          set {
            speechToTextMilliseconds_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AccountLimit);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AccountLimit other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles null on either side, and null differs from an empty item.
          if (!object.Equals(Codepoints, other.Codepoints)) return false;
          if (!object.Equals(Documents, other.Documents)) return false;
          if (!object.Equals(WriteCodepoints, other.WriteCodepoints)) return false;
          if (!object.Equals(FullPageTranslationCodepoints, other.FullPageTranslationCodepoints)) return false;
          if (!object.Equals(VoiceMilliseconds, other.VoiceMilliseconds)) return false;
          if (!object.Equals(SpeechToSpeechMilliseconds, other.SpeechToSpeechMilliseconds)) return false;
          if (!object.Equals(SpeechToTextMilliseconds, other.SpeechToTextMilliseconds)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present items contribute to the hash.
          if (codepoints_ != null) hash ^= Codepoints.GetHashCode();
          if (documents_ != null) hash ^= Documents.GetHashCode();
          if (writeCodepoints_ != null) hash ^= WriteCodepoints.GetHashCode();
          if (fullPageTranslationCodepoints_ != null) hash ^= FullPageTranslationCodepoints.GetHashCode();
          if (voiceMilliseconds_ != null) hash ^= VoiceMilliseconds.GetHashCode();
          if (speechToSpeechMilliseconds_ != null) hash ^= SpeechToSpeechMilliseconds.GetHashCode();
          if (speechToTextMilliseconds_ != null) hash ^= SpeechToTextMilliseconds.GetHashCode();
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
          // Written in ascending field number, then unknown fields.
          if (codepoints_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Codepoints);
          }
          if (documents_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Documents);
          }
          if (writeCodepoints_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(WriteCodepoints);
          }
          if (fullPageTranslationCodepoints_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(FullPageTranslationCodepoints);
          }
          if (voiceMilliseconds_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(VoiceMilliseconds);
          }
          if (speechToSpeechMilliseconds_ != null) {
            // 50 is (field 6 << 3) | 2 and here carries a nested message. In SubscriptionLimit,
            // tag 50 carries the wrapped long, so the same bytes mean different fields in the two
            // types.
            output.WriteRawTag(50);
            output.WriteMessage(SpeechToSpeechMilliseconds);
          }
          if (speechToTextMilliseconds_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(SpeechToTextMilliseconds);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (codepoints_ != null) {
            // An empty item costs 2 bytes: the tag plus a zero length.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Codepoints);
          }
          if (documents_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Documents);
          }
          if (writeCodepoints_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(WriteCodepoints);
          }
          if (fullPageTranslationCodepoints_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullPageTranslationCodepoints);
          }
          if (voiceMilliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoiceMilliseconds);
          }
          if (speechToSpeechMilliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeechToSpeechMilliseconds);
          }
          if (speechToTextMilliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeechToTextMilliseconds);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AccountLimit other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          if (other.codepoints_ != null) {
            // A fresh item avoids aliasing other's item, and the nested wrapper values then follow
            // AccountLimitItem's merge rule.
            if (codepoints_ == null) {
              Codepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
            }
            Codepoints.MergeFrom(other.Codepoints);
          }
          if (other.documents_ != null) {
            if (documents_ == null) {
              Documents = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
            }
            Documents.MergeFrom(other.Documents);
          }
          if (other.writeCodepoints_ != null) {
            if (writeCodepoints_ == null) {
              WriteCodepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
            }
            WriteCodepoints.MergeFrom(other.WriteCodepoints);
          }
          if (other.fullPageTranslationCodepoints_ != null) {
            if (fullPageTranslationCodepoints_ == null) {
              FullPageTranslationCodepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
            }
            FullPageTranslationCodepoints.MergeFrom(other.FullPageTranslationCodepoints);
          }
          if (other.voiceMilliseconds_ != null) {
            if (voiceMilliseconds_ == null) {
              VoiceMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
            }
            VoiceMilliseconds.MergeFrom(other.VoiceMilliseconds);
          }
          if (other.speechToSpeechMilliseconds_ != null) {
            if (speechToSpeechMilliseconds_ == null) {
              SpeechToSpeechMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
            }
            SpeechToSpeechMilliseconds.MergeFrom(other.SpeechToSpeechMilliseconds);
          }
          if (other.speechToTextMilliseconds_ != null) {
            if (speechToTextMilliseconds_ == null) {
              SpeechToTextMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
            }
            SpeechToTextMilliseconds.MergeFrom(other.SpeechToTextMilliseconds);
          }
          // Unknown fields from both sides are concatenated.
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
          // Wire type 4 is END_GROUP, and the caller checks the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Existing items are reused, so a repeated tag merges into them.
                if (codepoints_ == null) {
                  Codepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
                }
                input.ReadMessage(Codepoints);
                break;
              }
              case 18: {
                if (documents_ == null) {
                  Documents = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
                }
                input.ReadMessage(Documents);
                break;
              }
              case 26: {
                if (writeCodepoints_ == null) {
                  WriteCodepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
                }
                input.ReadMessage(WriteCodepoints);
                break;
              }
              case 34: {
                if (fullPageTranslationCodepoints_ == null) {
                  FullPageTranslationCodepoints = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
                }
                input.ReadMessage(FullPageTranslationCodepoints);
                break;
              }
              case 42: {
                if (voiceMilliseconds_ == null) {
                  VoiceMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
                }
                input.ReadMessage(VoiceMilliseconds);
                break;
              }
              case 50: {
                if (speechToSpeechMilliseconds_ == null) {
                  SpeechToSpeechMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
                }
                input.ReadMessage(SpeechToSpeechMilliseconds);
                break;
              }
              case 58: {
                if (speechToTextMilliseconds_ == null) {
                  SpeechToTextMilliseconds = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.AccountLimitItem();
                }
                input.ReadMessage(SpeechToTextMilliseconds);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class AccountLimitItem : pb::IMessage<AccountLimitItem>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Two nullable int64 wrappers and no plain fields. An instance with both null serializes
        /// to zero bytes, yet as a nested field of AccountLimit it is still written as a present,
        /// empty record.
        /// </summary>
        private static readonly pb::MessageParser<AccountLimitItem> _parser = new pb::MessageParser<AccountLimitItem>(() => new AccountLimitItem());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AccountLimitItem> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountLimitItem() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountLimitItem(AccountLimitItem other) : this() {
          // Nullable longs are copied by value through the properties.
          AccountUserDefined = other.AccountUserDefined;
          AccountTechnical = other.AccountTechnical;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountLimitItem Clone() {
          return new AccountLimitItem(this);
        }

        /// <summary>Field number for the "account_user_defined" field.</summary>
        public const int AccountUserDefinedFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (field 1 &lt;&lt; 3) | 2, a wrapped int64. Field 2 uses tag 18.
        /// </summary>
        private static readonly pb::FieldCodec<long?> _single_accountUserDefined_codec = pb::FieldCodec.ForStructWrapper<long>(10);
        /// <summary>
        /// Null means absent, and 0 is a present value.
        /// </summary>
        private long? accountUserDefined_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long? AccountUserDefined {
          get { return accountUserDefined_; }
          set {
            accountUserDefined_ = value;
          }
        }


        /// <summary>Field number for the "account_technical" field.</summary>
        public const int AccountTechnicalFieldNumber = 2;
        private static readonly pb::FieldCodec<long?> _single_accountTechnical_codec = pb::FieldCodec.ForStructWrapper<long>(18);
        private long? accountTechnical_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long? AccountTechnical {
          get { return accountTechnical_; }
          set {
            accountTechnical_ = value;
          }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AccountLimitItem);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AccountLimitItem other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Lifted comparison: null and 0 are unequal.
          if (AccountUserDefined != other.AccountUserDefined) return false;
          if (AccountTechnical != other.AccountTechnical) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only null is skipped. A present 0 adds 0 to the hash.
          if (accountUserDefined_ != null) hash ^= AccountUserDefined.GetHashCode();
          if (accountTechnical_ != null) hash ^= AccountTechnical.GetHashCode();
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
          if (accountUserDefined_ != null) {
            // Written whenever present, including 0. The codec emits the tag itself.
            _single_accountUserDefined_codec.WriteTagAndValue(ref output, AccountUserDefined);
          }
          if (accountTechnical_ != null) {
            _single_accountTechnical_codec.WriteTagAndValue(ref output, AccountTechnical);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (accountUserDefined_ != null) {
            // Includes the tag. For example, 100 costs 1 + 1 + 1 + 1 = 4 bytes: the tag, the
            // length, the inner tag and one varint byte.
            size += _single_accountUserDefined_codec.CalculateSizeWithTag(AccountUserDefined);
          }
          if (accountTechnical_ != null) {
            size += _single_accountTechnical_codec.CalculateSizeWithTag(AccountTechnical);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AccountLimitItem other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          if (other.accountUserDefined_ != null) {
            // An incoming 0 sets an absent value but does not overwrite a present one: with this =
            // 10, other = 0 leaves 10. A nonzero value always replaces.
            if (accountUserDefined_ == null || other.AccountUserDefined != 0L) {
              AccountUserDefined = other.AccountUserDefined;
            }
          }
          if (other.accountTechnical_ != null) {
            if (accountTechnical_ == null || other.AccountTechnical != 0L) {
              AccountTechnical = other.AccountTechnical;
            }
          }
          // Unknown fields from both sides are concatenated.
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
          // Wire type 4 is END_GROUP, and the caller checks the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                long? value = _single_accountUserDefined_codec.Read(ref input);
                // The same zero rule as MergeFrom applies across repeated occurrences on the wire.
                if (accountUserDefined_ == null || value != 0L) {
                  AccountUserDefined = value;
                }
                break;
              }
              case 18: {
                long? value = _single_accountTechnical_codec.Read(ref input);
                if (accountTechnical_ == null || value != 0L) {
                  AccountTechnical = value;
                }
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ApiKey : pb::IMessage<ApiKey>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Per-key entry: an ApiKeyId string plus optional usage and ApiKeyLimit messages. Null
        /// means absent.
        /// </summary>
        private static readonly pb::MessageParser<ApiKey> _parser = new pb::MessageParser<ApiKey>(() => new ApiKey());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ApiKey> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ApiKey() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ApiKey(ApiKey other) : this() {
          // Strings are immutable, so sharing the reference is a full copy.
          apiKeyId_ = other.apiKeyId_;
          usage_ = other.usage_ != null ? other.usage_.Clone() : null;
          limit_ = other.limit_ != null ? other.limit_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ApiKey Clone() {
          return new ApiKey(this);
        }

        /// <summary>Field number for the "api_key_id" field.</summary>
        public const int ApiKeyIdFieldNumber = 1;
        /// <summary>
        /// Defaults to "" and is never null. An empty value is not serialized.
        /// </summary>
        private string apiKeyId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ApiKeyId {
          get { return apiKeyId_; }
          set {
            // Null throws ArgumentNullException. Use "" to clear.
            apiKeyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "usage" field.</summary>
        public const int UsageFieldNumber = 2;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage usage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage Usage {
          get { return usage_; }
          set {
            usage_ = value;
          }
        }

        /// <summary>Field number for the "limit" field.</summary>
        public const int LimitFieldNumber = 3;
        private global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.ApiKeyLimit limit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.ApiKeyLimit Limit {
          get { return limit_; }
          set {
            limit_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ApiKey);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ApiKey other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ApiKeyId != other.ApiKeyId) return false;
          if (!object.Equals(Usage, other.Usage)) return false;
          if (!object.Equals(Limit, other.Limit)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // An empty ApiKeyId is skipped, consistent with Equals.
          if (ApiKeyId.Length != 0) hash ^= ApiKeyId.GetHashCode();
          if (usage_ != null) hash ^= Usage.GetHashCode();
          if (limit_ != null) hash ^= Limit.GetHashCode();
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
          // An empty ApiKeyId is not written. 10 is (field 1 << 3) | 2.
          if (ApiKeyId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(ApiKeyId);
          }
          if (usage_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Usage);
          }
          if (limit_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Limit);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (ApiKeyId.Length != 0) {
            // For example, a 32-character ASCII id costs 1 + 1 + 32 = 34 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ApiKeyId);
          }
          if (usage_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Usage);
          }
          if (limit_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Limit);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ApiKey other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // A merge never clears ApiKeyId, because an empty value in other is ignored.
          if (other.ApiKeyId.Length != 0) {
            ApiKeyId = other.ApiKeyId;
          }
          if (other.usage_ != null) {
            // A fresh instance avoids aliasing other's Usage, which is then merged field by field.
            if (usage_ == null) {
              Usage = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage();
            }
            Usage.MergeFrom(other.Usage);
          }
          if (other.limit_ != null) {
            if (limit_ == null) {
              Limit = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.ApiKeyLimit();
            }
            Limit.MergeFrom(other.Limit);
          }
          // Unknown fields from both sides are concatenated.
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
          // Wire type 4 is END_GROUP, and the caller checks the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If tag 10 appears more than once, the last value wins.
                ApiKeyId = input.ReadString();
                break;
              }
              case 18: {
                // An existing Usage is reused, so a repeated tag 18 merges into it.
                if (usage_ == null) {
                  Usage = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.Usage();
                }
                input.ReadMessage(Usage);
                break;
              }
              case 26: {
                if (limit_ == null) {
                  Limit = new global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Types.ApiKeyLimit();
                }
                input.ReadMessage(Limit);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ApiKeyLimit : pb::IMessage<ApiKeyLimit>
          , pb::IBufferMessage
      {
        /// <summary>
        /// A single nullable int64 wrapper. Null means no limit value was sent, and 0 is a value
        /// that was sent.
        /// </summary>
        private static readonly pb::MessageParser<ApiKeyLimit> _parser = new pb::MessageParser<ApiKeyLimit>(() => new ApiKeyLimit());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ApiKeyLimit> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ApiKeyLimit() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ApiKeyLimit(ApiKeyLimit other) : this() {
          // A nullable long is copied by value.
          CombinedWriteAndTranslateCodepointLimit = other.CombinedWriteAndTranslateCodepointLimit;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ApiKeyLimit Clone() {
          return new ApiKeyLimit(this);
        }

        /// <summary>Field number for the "combined_write_and_translate_codepoint_limit" field.</summary>
        public const int CombinedWriteAndTranslateCodepointLimitFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (field 1 &lt;&lt; 3) | 2, a wrapped int64. A present 0 costs 2 bytes on the
        /// wire.
        /// </summary>
        private static readonly pb::FieldCodec<long?> _single_combinedWriteAndTranslateCodepointLimit_codec = pb::FieldCodec.ForStructWrapper<long>(10);
        private long? combinedWriteAndTranslateCodepointLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long? CombinedWriteAndTranslateCodepointLimit {
          get { return combinedWriteAndTranslateCodepointLimit_; }
          set {
            combinedWriteAndTranslateCodepointLimit_ = value;
          }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ApiKeyLimit);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ApiKeyLimit other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Lifted comparison: null and 0 are unequal.
          if (CombinedWriteAndTranslateCodepointLimit != other.CombinedWriteAndTranslateCodepointLimit) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only null is skipped.
          if (combinedWriteAndTranslateCodepointLimit_ != null) hash ^= CombinedWriteAndTranslateCodepointLimit.GetHashCode();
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
          if (combinedWriteAndTranslateCodepointLimit_ != null) {
            // Written whenever present, including 0. The codec writes its own tag.
            _single_combinedWriteAndTranslateCodepointLimit_codec.WriteTagAndValue(ref output, CombinedWriteAndTranslateCodepointLimit);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (combinedWriteAndTranslateCodepointLimit_ != null) {
            // Includes the tag. For example, 1000 costs 5 bytes: the tag, the length, the inner
            // tag and two varint bytes.
            size += _single_combinedWriteAndTranslateCodepointLimit_codec.CalculateSizeWithTag(CombinedWriteAndTranslateCodepointLimit);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ApiKeyLimit other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          if (other.combinedWriteAndTranslateCodepointLimit_ != null) {
            // A present value is not overwritten by an incoming 0, while an absent one takes it.
            // With this = 2000: other = 0 leaves 2000, and other = 3000 gives 3000.
            if (combinedWriteAndTranslateCodepointLimit_ == null || other.CombinedWriteAndTranslateCodepointLimit != 0L) {
              CombinedWriteAndTranslateCodepointLimit = other.CombinedWriteAndTranslateCodepointLimit;
            }
          }
          // Unknown fields from both sides are concatenated.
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
          // Wire type 4 is END_GROUP, and the caller checks the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                long? value = _single_combinedWriteAndTranslateCodepointLimit_codec.Read(ref input);
                // The same rule while parsing: a later 0 does not replace an earlier nonzero
                // value.
                if (combinedWriteAndTranslateCodepointLimit_ == null || value != 0L) {
                  CombinedWriteAndTranslateCodepointLimit = value;
                }
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DocumentCountInfo : pb::IMessage<DocumentCountInfo>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Two plain int64 counts. Zero is indistinguishable from unset and is never written, so an
        /// all-zero instance serializes to zero bytes.
        /// </summary>
        private static readonly pb::MessageParser<DocumentCountInfo> _parser = new pb::MessageParser<DocumentCountInfo>(() => new DocumentCountInfo());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DocumentCountInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Descriptor.NestedTypes[9]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DocumentCountInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DocumentCountInfo(DocumentCountInfo other) : this() {
          // Value copies. Only the unknown fields need cloning.
          nonDownloadedCount_ = other.nonDownloadedCount_;
          inflightCount_ = other.inflightCount_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DocumentCountInfo Clone() {
          return new DocumentCountInfo(this);
        }

        /// <summary>Field number for the "non_downloaded_count" field.</summary>
        public const int NonDownloadedCountFieldNumber = 1;
        /// <summary>
        /// Defaults to 0, which is not written. Negative values cost 10 bytes as int64 varints.
        /// </summary>
        private long nonDownloadedCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long NonDownloadedCount {
          get { return nonDownloadedCount_; }
          set {
            nonDownloadedCount_ = value;
          }
        }

        /// <summary>Field number for the "inflight_count" field.</summary>
        public const int InflightCountFieldNumber = 2;
        private long inflightCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long InflightCount {
          get { return inflightCount_; }
          set {
            inflightCount_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DocumentCountInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DocumentCountInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Plain comparison: unset and 0 are equal.
          if (NonDownloadedCount != other.NonDownloadedCount) return false;
          if (InflightCount != other.InflightCount) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Zero is skipped, consistent with Equals.
          if (NonDownloadedCount != 0L) hash ^= NonDownloadedCount.GetHashCode();
          if (InflightCount != 0L) hash ^= InflightCount.GetHashCode();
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
          if (NonDownloadedCount != 0L) {
            // 8 is (field 1 << 3) | 0, and field 2 uses 16.
            output.WriteRawTag(8);
            output.WriteInt64(NonDownloadedCount);
          }
          if (InflightCount != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(InflightCount);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (NonDownloadedCount != 0L) {
            // For example, 5 costs 2 bytes and 200 costs 3, since 200 needs two varint bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(NonDownloadedCount);
          }
          if (InflightCount != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(InflightCount);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DocumentCountInfo other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // A replace, not a sum, and a 0 in other changes nothing. With this = 4, other = 7 gives
          // 7, not 11.
          if (other.NonDownloadedCount != 0L) {
            NonDownloadedCount = other.NonDownloadedCount;
          }
          if (other.InflightCount != 0L) {
            InflightCount = other.InflightCount;
          }
          // Unknown fields from both sides are concatenated.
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
          // Wire type 4 is END_GROUP, and the caller checks the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If tag 8 appears more than once, the last value wins.
                NonDownloadedCount = input.ReadInt64();
                break;
              }
              case 16: {
                InflightCount = input.ReadInt64();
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
