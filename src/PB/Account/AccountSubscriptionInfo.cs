/*
 * Holds one account's subscription record as a protobuf message: three enum fields and a list of
 * upgrade messages, with any unrecognised fields kept alongside. Parsing through
 * MergeFrom(CodedInputStream) fills the same private fields that WriteTo and CalculateSize read,
 * so a parsed message serialises again with its unknown fields appended after the known ones. The
 * message-level MergeFrom overlays another instance field by field. Clone and the copy constructor
 * produce a copy whose upgrade list is not shared with the source. Equals and GetHashCode both
 * take the unknown fields into account.
 */
namespace DeepL.PB.Account {

  /// <summary>
  /// Subscription details. Enum fields equal to their defaults (the Unspecified values) are not
  /// serialized, so a default and an absent value read back the same.
  /// </summary>
  public sealed partial class AccountSubscriptionInfo : Google.Protobuf.IMessage<AccountSubscriptionInfo> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each message it parses.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<AccountSubscriptionInfo> _parser = new Google.Protobuf.MessageParser<AccountSubscriptionInfo>(() => new AccountSubscriptionInfo());
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<AccountSubscriptionInfo> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 6 is this message's position in the service descriptor's message list and must match
      // the declaration order there.
      get { return global::DeepL.PB.Account.AccountServiceReflection.Descriptor.MessageTypes[6]; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until parsing meets an unrecognised tag or a merge brings one in, and every
    /// method below checks for null before using it.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSubscriptionInfo() {
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSubscriptionInfo(AccountSubscriptionInfo other) : this() {
      product_ = other.product_;
      subscriptionType_ = other.subscriptionType_;
      // Cloned rather than assigned, so adding to or removing from the copy's list leaves the
      // source list unchanged.
      availableUpgrades_ = other.availableUpgrades_.Clone();
      status_ = other.status_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSubscriptionInfo Clone() {
      return new AccountSubscriptionInfo(this);
    }

    /// <summary>Field number for the "product" field.</summary>
    public const int ProductFieldNumber = 1;
    /// <summary>
    /// The default is Product.Unspecified; a parsed message lacking field 1 reports it.
    /// </summary>
    private global::DeepL.PB.Account.Product product_ = global::DeepL.PB.Account.Product.Unspecified;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.Account.Product Product {
      get { return product_; }
      set {
        product_ = value;
      }
    }

    /// <summary>Field number for the "subscription_type" field.</summary>
    public const int SubscriptionTypeFieldNumber = 2;
    private global::DeepL.PB.Account.SubscriptionType subscriptionType_ = global::DeepL.PB.Account.SubscriptionType.Unspecified;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.Account.SubscriptionType SubscriptionType {
      get { return subscriptionType_; }
      set {
        subscriptionType_ = value;
      }
    }

    /// <summary>Field number for the "available_upgrades" field.</summary>
    public const int AvailableUpgradesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), the length-delimited form in which
    /// each upgrade entry is written.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::DeepL.PB.Account.AvailableUpgrade> _repeated_availableUpgrades_codec
        = Google.Protobuf.FieldCodec.ForMessage(26, global::DeepL.PB.Account.AvailableUpgrade.Parser);
    /// <summary>
    /// Readonly and never null: callers change the contents through AvailableUpgrades, which has no
    /// setter to replace the list.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::DeepL.PB.Account.AvailableUpgrade> availableUpgrades_ = new Google.Protobuf.Collections.RepeatedField<global::DeepL.PB.Account.AvailableUpgrade>();
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Google.Protobuf.Collections.RepeatedField<global::DeepL.PB.Account.AvailableUpgrade> AvailableUpgrades {
      get { return availableUpgrades_; }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 4;
    private global::DeepL.PB.Account.SubscriptionStatus status_ = global::DeepL.PB.Account.SubscriptionStatus.Unspecified;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.Account.SubscriptionStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountSubscriptionInfo);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountSubscriptionInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enums compare by numeric value, so an undefined number read off the wire only equals the
      // same number.
      if (Product != other.Product) return false;
      if (SubscriptionType != other.SubscriptionType) return false;
      // RepeatedField equality compares element by element in order, so the same upgrades in a
      // different order are unequal.
      if(!availableUpgrades_.Equals(other.availableUpgrades_)) return false;
      if (Status != other.Status) return false;
      // object.Equals treats two null sets as equal, so messages without unknown fields compare on
      // their known fields alone.
      if (!object.Equals(_unknownFields, other._unknownFields)) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A field left at Unspecified adds nothing to the hash, and XOR makes the order of the steps
      // irrelevant.
      if (Product != global::DeepL.PB.Account.Product.Unspecified) hash ^= Product.GetHashCode();
      if (SubscriptionType != global::DeepL.PB.Account.SubscriptionType.Unspecified) hash ^= SubscriptionType.GetHashCode();
      hash ^= availableUpgrades_.GetHashCode();
      if (Status != global::DeepL.PB.Account.SubscriptionStatus.Unspecified) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (Product != global::DeepL.PB.Account.Product.Unspecified) {
        // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), a varint, and Product is then written as
        // its int value.
        output.WriteRawTag(8);
        output.WriteEnum((int) Product);
      }
      if (SubscriptionType != global::DeepL.PB.Account.SubscriptionType.Unspecified) {
        // Tag 16 is field 2 as a varint (2 << 3 | 0).
        output.WriteRawTag(16);
        output.WriteEnum((int) SubscriptionType);
      }
      // Writes one tag-26 record per element, so an empty list writes nothing.
      availableUpgrades_.WriteTo(output, _repeated_availableUpgrades_codec);
      if (Status != global::DeepL.PB.Account.SubscriptionStatus.Unspecified) {
        // Tag 32 is field 4 as a varint (4 << 3 | 0).
        output.WriteRawTag(32);
        output.WriteEnum((int) Status);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, whatever position they had in the parsed
        // input.
        _unknownFields.WriteTo(output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Product != global::DeepL.PB.Account.Product.Unspecified) {
        // One byte for the tag, since field numbers up to 15 fit a one-byte tag, plus the varint
        // size of the value: Product value 3 costs 1 + 1 = 2 bytes, while a negative value is
        // sign-extended to 10 varint bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Product);
      }
      if (SubscriptionType != global::DeepL.PB.Account.SubscriptionType.Unspecified) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) SubscriptionType);
      }
      // Counts each element's tag, length prefix and body.
      size += availableUpgrades_.CalculateSize(_repeated_availableUpgrades_codec);
      if (Status != global::DeepL.PB.Account.SubscriptionStatus.Unspecified) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountSubscriptionInfo other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging in a message whose Product is Unspecified
      // keeps this message's Product.
      if (other.Product != global::DeepL.PB.Account.Product.Unspecified) {
        Product = other.Product;
      }
      if (other.SubscriptionType != global::DeepL.PB.Account.SubscriptionType.Unspecified) {
        SubscriptionType = other.SubscriptionType;
      }
      // Appends rather than replaces: merging a message with two upgrades into one that already
      // has three leaves five, duplicates included.
      availableUpgrades_.Add(other.availableUpgrades_);
      if (other.Status != global::DeepL.PB.Account.SubscriptionStatus.Unspecified) {
        Status = other.Status;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order, and a later occurrence of an enum field overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are copied into the unknown set so WriteTo can emit them again.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps any number, so a value outside the enum's declared members survives
            // parsing and is written back unchanged.
            product_ = (global::DeepL.PB.Account.Product) input.ReadEnum();
            break;
          }
          case 16: {
            subscriptionType_ = (global::DeepL.PB.Account.SubscriptionType) input.ReadEnum();
            break;
          }
          case 26: {
            // Each tag-26 record appends one parsed entry to the existing list, so parsing into a
            // non-empty message adds to what is there.
            availableUpgrades_.AddEntriesFrom(input, _repeated_availableUpgrades_codec);
            break;
          }
          case 32: {
            status_ = (global::DeepL.PB.Account.SubscriptionStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
}
