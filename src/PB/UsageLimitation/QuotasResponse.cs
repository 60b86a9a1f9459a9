#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class QuotasResponse : pb::IMessage<QuotasResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Each parse gets its own QuotasResponse from the factory.
    /// </summary>
    private static readonly pb::MessageParser<QuotasResponse> _parser = new pb::MessageParser<QuotasResponse>(() => new QuotasResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QuotasResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 must match this message's position in the file descriptor's message list.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuotasResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuotasResponse(QuotasResponse other) : this() {
      // Every timestamp and Quota is cloned, so the copy shares no submessage with the source.
      usagePeriodStart_ = other.usagePeriodStart_ != null ? other.usagePeriodStart_.Clone() : null;
      usagePeriodEnd_ = other.usagePeriodEnd_ != null ? other.usagePeriodEnd_.Clone() : null;
      subscriptionCodePointsQuota_ = other.subscriptionCodePointsQuota_ != null ? other.subscriptionCodePointsQuota_.Clone() : null;
      subscriptionDocumentQuota_ = other.subscriptionDocumentQuota_ != null ? other.subscriptionDocumentQuota_.Clone() : null;
      subscriptionFullPageTranslationCodePointsQuota_ = other.subscriptionFullPageTranslationCodePointsQuota_ != null ? other.subscriptionFullPageTranslationCodePointsQuota_.Clone() : null;
      accountCodePointsQuota_ = other.accountCodePointsQuota_ != null ? other.accountCodePointsQuota_.Clone() : null;
      accountFullPageTranslationCodePointsQuota_ = other.accountFullPageTranslationCodePointsQuota_ != null ? other.accountFullPageTranslationCodePointsQuota_.Clone() : null;
      accountDocumentQuota_ = other.accountDocumentQuota_ != null ? other.accountDocumentQuota_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuotasResponse Clone() {
      return new QuotasResponse(this);
    }

    /// <summary>Field number for the "usage_period_start" field.</summary>
    public const int UsagePeriodStartFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Timestamp usagePeriodStart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp UsagePeriodStart {
      get { return usagePeriodStart_; }
      set {
        usagePeriodStart_ = value;
      }
    }

    /// <summary>Field number for the "usage_period_end" field.</summary>
    public const int UsagePeriodEndFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp usagePeriodEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp UsagePeriodEnd {
      get { return usagePeriodEnd_; }
      set {
        usagePeriodEnd_ = value;
      }
    }

    /// <summary>Field number for the "subscription_code_points_quota" field.</summary>
    public const int SubscriptionCodePointsQuotaFieldNumber = 3;
    private global::DeepL.PB.UsageLimitation.Quota subscriptionCodePointsQuota_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.Quota SubscriptionCodePointsQuota {
      get { return subscriptionCodePointsQuota_; }
      set {
        subscriptionCodePointsQuota_ = value;
      }
    }

    /// <summary>Field number for the "subscription_document_quota" field.</summary>
    public const int SubscriptionDocumentQuotaFieldNumber = 5;
    /// <summary>
    /// Field numbers here are not consecutive. Field 4 is account_document_quota, and no member
    /// uses 7 or 8, so data tagged with those numbers goes to _unknownFields.
    /// </summary>
    private global::DeepL.PB.UsageLimitation.Quota subscriptionDocumentQuota_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.Quota SubscriptionDocumentQuota {
      get { return subscriptionDocumentQuota_; }
      set {
        subscriptionDocumentQuota_ = value;
      }
    }

    /// <summary>Field number for the "subscription_full_page_translation_code_points_quota" field.</summary>
    public const int SubscriptionFullPageTranslationCodePointsQuotaFieldNumber = 6;
    private global::DeepL.PB.UsageLimitation.Quota subscriptionFullPageTranslationCodePointsQuota_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.Quota SubscriptionFullPageTranslationCodePointsQuota {
      get { return subscriptionFullPageTranslationCodePointsQuota_; }
      set {
        subscriptionFullPageTranslationCodePointsQuota_ = value;
      }
    }

    /// <summary>Field number for the "account_code_points_quota" field.</summary>
    public const int AccountCodePointsQuotaFieldNumber = 9;
    private global::DeepL.PB.UsageLimitation.Quota accountCodePointsQuota_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.Quota AccountCodePointsQuota {
      get { return accountCodePointsQuota_; }
      set {
        accountCodePointsQuota_ = value;
      }
    }

    /// <summary>Field number for the "account_full_page_translation_code_points_quota" field.</summary>
    public const int AccountFullPageTranslationCodePointsQuotaFieldNumber = 10;
    private global::DeepL.PB.UsageLimitation.Quota accountFullPageTranslationCodePointsQuota_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.Quota AccountFullPageTranslationCodePointsQuota {
      get { return accountFullPageTranslationCodePointsQuota_; }
      set {
        accountFullPageTranslationCodePointsQuota_ = value;
      }
    }

    /// <summary>Field number for the "account_document_quota" field.</summary>
    public const int AccountDocumentQuotaFieldNumber = 4;
    /// <summary>
    /// Declared last but numbered 4, so it is written and parsed between fields 3 and 5.
    /// </summary>
    private global::DeepL.PB.UsageLimitation.Quota accountDocumentQuota_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.Quota AccountDocumentQuota {
      get { return accountDocumentQuota_; }
      set {
        accountDocumentQuota_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QuotasResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QuotasResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each submessage compares by value through its own Equals. A missing quota and an empty
      // Quota are not equal, and only the empty one is written, as a tag plus a zero length.
      if (!object.Equals(UsagePeriodStart, other.UsagePeriodStart)) return false;
      if (!object.Equals(UsagePeriodEnd, other.UsagePeriodEnd)) return false;
      if (!object.Equals(SubscriptionCodePointsQuota, other.SubscriptionCodePointsQuota)) return false;
      if (!object.Equals(SubscriptionDocumentQuota, other.SubscriptionDocumentQuota)) return false;
      if (!object.Equals(SubscriptionFullPageTranslationCodePointsQuota, other.SubscriptionFullPageTranslationCodePointsQuota)) return false;
      if (!object.Equals(AccountCodePointsQuota, other.AccountCodePointsQuota)) return false;
      if (!object.Equals(AccountFullPageTranslationCodePointsQuota, other.AccountFullPageTranslationCodePointsQuota)) return false;
      if (!object.Equals(AccountDocumentQuota, other.AccountDocumentQuota)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Absent submessages add nothing, so value-equal responses hash alike.
      if (usagePeriodStart_ != null) hash ^= UsagePeriodStart.GetHashCode();
      if (usagePeriodEnd_ != null) hash ^= UsagePeriodEnd.GetHashCode();
      if (subscriptionCodePointsQuota_ != null) hash ^= SubscriptionCodePointsQuota.GetHashCode();
      if (subscriptionDocumentQuota_ != null) hash ^= SubscriptionDocumentQuota.GetHashCode();
      if (subscriptionFullPageTranslationCodePointsQuota_ != null) hash ^= SubscriptionFullPageTranslationCodePointsQuota.GetHashCode();
      if (accountCodePointsQuota_ != null) hash ^= AccountCodePointsQuota.GetHashCode();
      if (accountFullPageTranslationCodePointsQuota_ != null) hash ^= AccountFullPageTranslationCodePointsQuota.GetHashCode();
      if (accountDocumentQuota_ != null) hash ^= AccountDocumentQuota.GetHashCode();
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
      // Fields are written in ascending field number, not in member order.
      if (usagePeriodStart_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(UsagePeriodStart);
      }
      if (usagePeriodEnd_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UsagePeriodEnd);
      }
      if (subscriptionCodePointsQuota_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SubscriptionCodePointsQuota);
      }
      if (accountDocumentQuota_ != null) {
        // 34 is field 4, length-delimited: (4 << 3) | 2. It sits here to keep field numbers
        // ascending on the wire.
        output.WriteRawTag(34);
        output.WriteMessage(AccountDocumentQuota);
      }
      if (subscriptionDocumentQuota_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SubscriptionDocumentQuota);
      }
      if (subscriptionFullPageTranslationCodePointsQuota_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SubscriptionFullPageTranslationCodePointsQuota);
      }
      if (accountCodePointsQuota_ != null) {
        // 74 is (9 << 3) | 2, and 82 below is field 10.
        output.WriteRawTag(74);
        output.WriteMessage(AccountCodePointsQuota);
      }
      if (accountFullPageTranslationCodePointsQuota_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(AccountFullPageTranslationCodePointsQuota);
      }
      // Unknown fields, including any numbered 7 or 8, are written after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (usagePeriodStart_ != null) {
        // All field numbers are below 16, so each tag is one byte. An empty Quota costs 2 bytes:
        // the tag and a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsagePeriodStart);
      }
      if (usagePeriodEnd_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsagePeriodEnd);
      }
      if (subscriptionCodePointsQuota_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscriptionCodePointsQuota);
      }
      if (subscriptionDocumentQuota_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscriptionDocumentQuota);
      }
      if (subscriptionFullPageTranslationCodePointsQuota_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscriptionFullPageTranslationCodePointsQuota);
      }
      if (accountCodePointsQuota_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountCodePointsQuota);
      }
      if (accountFullPageTranslationCodePointsQuota_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountFullPageTranslationCodePointsQuota);
      }
      if (accountDocumentQuota_ != null) {
        // The order of the sum differs from the write order, which does not change the total.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountDocumentQuota);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QuotasResponse other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Timestamps are merged field by field rather than replaced.
      if (other.usagePeriodStart_ != null) {
        if (usagePeriodStart_ == null) {
          UsagePeriodStart = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        UsagePeriodStart.MergeFrom(other.UsagePeriodStart);
      }
      if (other.usagePeriodEnd_ != null) {
        if (usagePeriodEnd_ == null) {
          UsagePeriodEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        UsagePeriodEnd.MergeFrom(other.UsagePeriodEnd);
      }
      // Quotas merge recursively, so limits already present survive unless the incoming quota sets
      // them.
      if (other.subscriptionCodePointsQuota_ != null) {
        if (subscriptionCodePointsQuota_ == null) {
          SubscriptionCodePointsQuota = new global::DeepL.PB.UsageLimitation.Quota();
        }
        SubscriptionCodePointsQuota.MergeFrom(other.SubscriptionCodePointsQuota);
      }
      if (other.subscriptionDocumentQuota_ != null) {
        if (subscriptionDocumentQuota_ == null) {
          SubscriptionDocumentQuota = new global::DeepL.PB.UsageLimitation.Quota();
        }
        SubscriptionDocumentQuota.MergeFrom(other.SubscriptionDocumentQuota);
      }
      if (other.subscriptionFullPageTranslationCodePointsQuota_ != null) {
        if (subscriptionFullPageTranslationCodePointsQuota_ == null) {
          SubscriptionFullPageTranslationCodePointsQuota = new global::DeepL.PB.UsageLimitation.Quota();
        }
        SubscriptionFullPageTranslationCodePointsQuota.MergeFrom(other.SubscriptionFullPageTranslationCodePointsQuota);
      }
      if (other.accountCodePointsQuota_ != null) {
        if (accountCodePointsQuota_ == null) {
          AccountCodePointsQuota = new global::DeepL.PB.UsageLimitation.Quota();
        }
        AccountCodePointsQuota.MergeFrom(other.AccountCodePointsQuota);
      }
      if (other.accountFullPageTranslationCodePointsQuota_ != null) {
        if (accountFullPageTranslationCodePointsQuota_ == null) {
          AccountFullPageTranslationCodePointsQuota = new global::DeepL.PB.UsageLimitation.Quota();
        }
        AccountFullPageTranslationCodePointsQuota.MergeFrom(other.AccountFullPageTranslationCodePointsQuota);
      }
      if (other.accountDocumentQuota_ != null) {
        if (accountDocumentQuota_ == null) {
          AccountDocumentQuota = new global::DeepL.PB.UsageLimitation.Quota();
        }
        AccountDocumentQuota.MergeFrom(other.AccountDocumentQuota);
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
            // Unrecognised fields are kept for re-serialisation rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field merges into the submessage already read instead of replacing it.
            if (usagePeriodStart_ == null) {
              UsagePeriodStart = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(UsagePeriodStart);
            break;
          }
          case 18: {
            if (usagePeriodEnd_ == null) {
              UsagePeriodEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(UsagePeriodEnd);
            break;
          }
          case 26: {
            if (subscriptionCodePointsQuota_ == null) {
              SubscriptionCodePointsQuota = new global::DeepL.PB.UsageLimitation.Quota();
            }
            input.ReadMessage(SubscriptionCodePointsQuota);
            break;
          }
          case 34: {
            // Case 34 is field 4, and it is handled between fields 3 and 5 as on the wire.
            if (accountDocumentQuota_ == null) {
              AccountDocumentQuota = new global::DeepL.PB.UsageLimitation.Quota();
            }
            input.ReadMessage(AccountDocumentQuota);
            break;
          }
          case 42: {
            if (subscriptionDocumentQuota_ == null) {
              SubscriptionDocumentQuota = new global::DeepL.PB.UsageLimitation.Quota();
            }
            input.ReadMessage(SubscriptionDocumentQuota);
            break;
          }
          case 50: {
            if (subscriptionFullPageTranslationCodePointsQuota_ == null) {
              SubscriptionFullPageTranslationCodePointsQuota = new global::DeepL.PB.UsageLimitation.Quota();
            }
            input.ReadMessage(SubscriptionFullPageTranslationCodePointsQuota);
            break;
          }
          case 74: {
            if (accountCodePointsQuota_ == null) {
              AccountCodePointsQuota = new global::DeepL.PB.UsageLimitation.Quota();
            }
            input.ReadMessage(AccountCodePointsQuota);
            break;
          }
          case 82: {
            if (accountFullPageTranslationCodePointsQuota_ == null) {
              AccountFullPageTranslationCodePointsQuota = new global::DeepL.PB.UsageLimitation.Quota();
            }
            input.ReadMessage(AccountFullPageTranslationCodePointsQuota);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
