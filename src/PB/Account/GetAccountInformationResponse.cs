/*
 * Carries an account's identity strings, an optional single-choice "migration" value and an
 * optional nested subscription record, plus any unrecognised fields. The plain string fields use
 * "" as their unset state and are skipped on the wire when empty. The migration value tracks its
 * presence separately in migrationCase_, so an SsoIdentityProvider that was set to "" is still
 * written. The nested AccountSubscriptionInfo is null when absent, and both parsing and the
 * message-level merge merge into an existing instance rather than replacing it. Clone gives the
 * copy its own nested record so it can be changed independently.
 */
namespace DeepL.PB.Account {

  public sealed partial class GetAccountInformationResponse : Google.Protobuf.IMessage<GetAccountInformationResponse> {
    private static readonly Google.Protobuf.MessageParser<GetAccountInformationResponse> _parser = new Google.Protobuf.MessageParser<GetAccountInformationResponse>(() => new GetAccountInformationResponse());
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<GetAccountInformationResponse> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 5 in the service descriptor's message list identifies this message.
      get { return global::DeepL.PB.Account.AccountServiceReflection.Descriptor.MessageTypes[5]; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetAccountInformationResponse() {
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetAccountInformationResponse(GetAccountInformationResponse other) : this() {
      uuid_ = other.uuid_;
      email_ = other.email_;
      name_ = other.name_;
      // Clone gives the copy its own subscription instance, and a null source stays null.
      subscription_ = other.subscription_ != null ? other.subscription_.Clone() : null;
      // Copies the oneof through its setter, which also sets the case; when the source case is
      // None nothing is copied and the new instance stays None.
      switch (other.MigrationCase) {
        case MigrationOneofCase.SsoIdentityProvider:
          SsoIdentityProvider = other.SsoIdentityProvider;
          break;
      }

      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetAccountInformationResponse Clone() {
      return new GetAccountInformationResponse(this);
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, and the setter refuses null, so the Length checks below never
    /// see null.
    /// </summary>
    private string uuid_ = "";
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the field non-null.
        uuid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "email" field.</summary>
    public const int EmailFieldNumber = 2;
    private string email_ = "";
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Email {
      get { return email_; }
      set {
        email_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sso_identity_provider" field.</summary>
    public const int SsoIdentityProviderFieldNumber = 4;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SsoIdentityProvider {
      // Returns "" whenever the case is not SsoIdentityProvider, so this property cannot tell an
      // unset value from an empty one, but MigrationCase can.
      get { return migrationCase_ == MigrationOneofCase.SsoIdentityProvider ? (string) migration_ : ""; }
      set {
        // Storing the value and the case together is what marks the oneof as set, even when the
        // value is "".
        migration_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
        migrationCase_ = MigrationOneofCase.SsoIdentityProvider;
      }
    }

    /// <summary>Field number for the "subscription" field.</summary>
    public const int SubscriptionFieldNumber = 5;
    /// <summary>
    /// Null means the field is absent; no instance is created until a merge or a parse needs one.
    /// </summary>
    private global::DeepL.PB.Account.AccountSubscriptionInfo subscription_;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.Account.AccountSubscriptionInfo Subscription {
      get { return subscription_; }
      set {
        subscription_ = value;
      }
    }

    /// <summary>
    /// Holds the current oneof value boxed as object, which is cast back according to
    /// migrationCase_.
    /// </summary>
    private object migration_;
    /// <summary>Enum of possible cases for the "migration" oneof.</summary>
    public enum MigrationOneofCase {
      None = 0,
      /// <summary>
      /// The member's number equals the field number, 4, of the field it selects.
      /// </summary>
      SsoIdentityProvider = 4,
    }
    private MigrationOneofCase migrationCase_ = MigrationOneofCase.None;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MigrationOneofCase MigrationCase {
      get { return migrationCase_; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMigration() {
      // Resets both fields so the getter returns "" and WriteTo emits nothing for field 4.
      migrationCase_ = MigrationOneofCase.None;
      migration_ = null;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetAccountInformationResponse);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetAccountInformationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uuid != other.Uuid) return false;
      if (Email != other.Email) return false;
      if (Name != other.Name) return false;
      // When both sides read "", an unset value and a set-but-empty one still pass here; the
      // MigrationCase check below tells them apart.
      if (SsoIdentityProvider != other.SsoIdentityProvider) return false;
      // object.Equals treats two null subscriptions as equal and a null against a non-null as
      // unequal, and otherwise defers to AccountSubscriptionInfo.Equals.
      if (!object.Equals(Subscription, other.Subscription)) return false;
      if (MigrationCase != other.MigrationCase) return false;
      if (!object.Equals(_unknownFields, other._unknownFields)) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
      if (Email.Length != 0) hash ^= Email.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // Mixing in the case number (4 or 0) below keeps an empty-but-set value hashing differently
      // from an unset one.
      if (migrationCase_ == MigrationOneofCase.SsoIdentityProvider) hash ^= SsoIdentityProvider.GetHashCode();
      if (subscription_ != null) hash ^= Subscription.GetHashCode();
      hash ^= (int) migrationCase_;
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
      if (Uuid.Length != 0) {
        // Tags 10, 18, 26, 34 and 42 are fields 1 through 5 with wire type 2 (field << 3 | 2), the
        // length-delimited form shared by strings and nested messages.
        output.WriteRawTag(10);
        output.WriteString(Uuid);
      }
      if (Email.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Email);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // Written whenever the case is set, so SsoIdentityProvider = "" still emits tag 34 and a
      // zero length, two bytes in all.
      if (migrationCase_ == MigrationOneofCase.SsoIdentityProvider) {
        output.WriteRawTag(34);
        output.WriteString(SsoIdentityProvider);
      }
      if (subscription_ != null) {
        output.WriteRawTag(42);
        // WriteMessage writes the nested message's length before its bytes.
        output.WriteMessage(Subscription);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Uuid.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes: for example, Uuid "abc" adds 1
        // + 1 + 3 = 5.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (Email.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Email);
      }
      if (Name.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
      }
      if (migrationCase_ == MigrationOneofCase.SsoIdentityProvider) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SsoIdentityProvider);
      }
      if (subscription_ != null) {
        // Includes the nested message's own length prefix, so an empty subscription still costs 2
        // bytes (tag and zero length).
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Subscription);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetAccountInformationResponse other) {
      if (other == null) {
        return;
      }
      // Empty strings in the other message do not clear this message's values.
      if (other.Uuid.Length != 0) {
        Uuid = other.Uuid;
      }
      if (other.Email.Length != 0) {
        Email = other.Email;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.subscription_ != null) {
        // Creates an empty subscription first so the merge below has a target; an existing one is
        // merged into and keeps the fields the other does not set.
        if (subscription_ == null) {
          Subscription = new global::DeepL.PB.Account.AccountSubscriptionInfo();
        }
        Subscription.MergeFrom(other.Subscription);
      }
      // A set migration in the other message replaces this one's, and an unset one leaves it
      // alone.
      switch (other.MigrationCase) {
        case MigrationOneofCase.SsoIdentityProvider:
          SsoIdentityProvider = other.SsoIdentityProvider;
          break;
      }

      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Because parsing goes through the setters, a repeated occurrence of a string field
            // overwrites the earlier one and the last one wins.
            Uuid = input.ReadString();
            break;
          }
          case 18: {
            Email = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            // Goes through the setter so the case is switched to SsoIdentityProvider as well.
            SsoIdentityProvider = input.ReadString();
            break;
          }
          case 42: {
            // Merges into any existing subscription, so two occurrences of field 5 in the input
            // combine just as MergeFrom(AccountSubscriptionInfo) would combine them.
            if (subscription_ == null) {
              Subscription = new global::DeepL.PB.Account.AccountSubscriptionInfo();
            }
            input.ReadMessage(Subscription);
            break;
          }
        }
      }
    }

  }
}
