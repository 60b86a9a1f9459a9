/*
 * Holds a Protocol Buffers message that names a user in one of two ways: an authenticated form
 * carrying an account id and an optional api key id, or an unauthenticated form carrying exactly
 * one of three strings (api key, session id or IP address). Each message keeps its chosen
 * alternative in one object field plus a case enum, so setting one alternative replaces the other.
 * Writing goes from WriteTo through the library into InternalWriteTo, and parsing goes from Parser
 * or MergeFrom(CodedInputStream) into InternalMergeFrom, which reads tags until the input ends.
 * Fields the parser does not recognise are kept in _unknownFields and written back out, so they
 * survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {
#region Messages
/// <summary>
/// The debugger shows the JSON text from ToString instead of the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class UserIdentification : pb::IMessage<UserIdentification>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser for the type; its factory lambda creates a fresh empty message for each
  /// parse, and InternalMergeFrom reads into it.
  /// </summary>
  private static readonly pb::MessageParser<UserIdentification> _parser = new pb::MessageParser<UserIdentification>(() => new UserIdentification());
  /// <summary>
  /// Null until a parse, a merge or a copy meets a field this type does not know; every method
  /// below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<UserIdentification> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this type to the first message in the reflection class's file descriptor, so
    // the order of messages there must match.
    get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public UserIdentification() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public UserIdentification(UserIdentification other) : this() {
    // Copies only the active alternative and clones it, so the copy shares no nested message
    // object with the original; when UserCase is None nothing is set and the copy stays empty.
    switch (other.UserCase) {
      case UserOneofCase.AuthenticatedUser:
        AuthenticatedUser = other.AuthenticatedUser.Clone();
        break;
      case UserOneofCase.UnauthenticatedUser:
        UnauthenticatedUser = other.UnauthenticatedUser.Clone();
        break;
    }

    // Cloning a null set gives null, so a message without unknown fields copies as one without
    // them.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public UserIdentification Clone() {
    return new UserIdentification(this);
  }

  /// <summary>Field number for the "authenticated_user" field.</summary>
  public const int AuthenticatedUserFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::DeepL.PB.UsageLimitation.UserIdentification.Types.AuthenticatedUserIdentification AuthenticatedUser {
    // The getter returns null, not a default instance, whenever the other alternative or none is
    // active; MergeFrom relies on that null to decide whether to create a new nested message.
    get { return userCase_ == UserOneofCase.AuthenticatedUser ? (global::DeepL.PB.UsageLimitation.UserIdentification.Types.AuthenticatedUserIdentification) user_ : null; }
    set {
      user_ = value;
      // Assigning null clears the whole oneof: setting AuthenticatedUser = null while
      // UnauthenticatedUser is active also leaves the case None, because user_ is overwritten
      // either way.
      userCase_ = value == null ? UserOneofCase.None : UserOneofCase.AuthenticatedUser;
    }
  }

  /// <summary>Field number for the "unauthenticated_user" field.</summary>
  public const int UnauthenticatedUserFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::DeepL.PB.UsageLimitation.UserIdentification.Types.UnauthenticatedUserIdentification UnauthenticatedUser {
    get { return userCase_ == UserOneofCase.UnauthenticatedUser ? (global::DeepL.PB.UsageLimitation.UserIdentification.Types.UnauthenticatedUserIdentification) user_ : null; }
    set {
      user_ = value;
      userCase_ = value == null ? UserOneofCase.None : UserOneofCase.UnauthenticatedUser;
    }
  }

  /// <summary>
  /// Holds whichever nested message is active; its runtime type matches userCase_ because only the
  /// two setters and ClearUser write these fields.
  /// </summary>
  private object user_;
  /// <summary>Enum of possible cases for the "user" oneof.</summary>
  public enum UserOneofCase {
    None = 0,
    AuthenticatedUser = 1,
    UnauthenticatedUser = 2,
  }
  /// <summary>
  /// Defaults to None (0), so a new message holds neither alternative.
  /// </summary>
  private UserOneofCase userCase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public UserOneofCase UserCase {
    get { return userCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearUser() {
    // Resets both fields together so the getters and serializers, which test only userCase_, never
    // see a stale object.
    userCase_ = UserOneofCase.None;
    user_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UserIdentification);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(UserIdentification other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Nested messages compare by value through their own Equals; since an inactive getter returns
    // null, two messages match here only when the same alternative holds equal content.
    if (!object.Equals(AuthenticatedUser, other.AuthenticatedUser)) return false;
    if (!object.Equals(UnauthenticatedUser, other.UnauthenticatedUser)) return false;
    if (UserCase != other.UserCase) return false;
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the active alternative's hash, the case number and any unknown
    // fields; an empty message hashes to 1 ^ 0 = 1.
    int hash = 1;
    if (userCase_ == UserOneofCase.AuthenticatedUser) hash ^= AuthenticatedUser.GetHashCode();
    if (userCase_ == UserOneofCase.UnauthenticatedUser) hash ^= UnauthenticatedUser.GetHashCode();
    hash ^= (int) userCase_;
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
    // The library calls back into InternalWriteTo below, so both output paths share one field
    // layout.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Only the active alternative is written, so a message with UserCase None serializes to just
    // its unknown fields, which may be zero bytes.
    if (userCase_ == UserOneofCase.AuthenticatedUser) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. WriteMessage then
      // writes the nested message's length followed by its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(AuthenticatedUser);
    }
    if (userCase_ == UserOneofCase.UnauthenticatedUser) {
      // Tag 18 is field 2 with the same wire type: (2 << 3) | 2.
      output.WriteRawTag(18);
      output.WriteMessage(UnauthenticatedUser);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (userCase_ == UserOneofCase.AuthenticatedUser) {
      // One byte for the tag plus the nested message's length prefix and body; a nested body of 5
      // bytes gives 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuthenticatedUser);
    }
    if (userCase_ == UserOneofCase.UnauthenticatedUser) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnauthenticatedUser);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(UserIdentification other) {
    if (other == null) {
      return;
    }
    // Only the alternative set in other is merged. When it differs from this message's
    // alternative, the getter here returns null, a new empty nested message is created, and the
    // setter switches the case, dropping the old alternative.
    switch (other.UserCase) {
      case UserOneofCase.AuthenticatedUser:
        if (AuthenticatedUser == null) {
          AuthenticatedUser = new global::DeepL.PB.UsageLimitation.UserIdentification.Types.AuthenticatedUserIdentification();
        }
        // The merge is field by field, so an authenticated alternative already here keeps its
        // account id when other's is empty.
        AuthenticatedUser.MergeFrom(other.AuthenticatedUser);
        break;
      case UserOneofCase.UnauthenticatedUser:
        if (UnauthenticatedUser == null) {
          UnauthenticatedUser = new global::DeepL.PB.UsageLimitation.UserIdentification.Types.UnauthenticatedUserIdentification();
        }
        UnauthenticatedUser.MergeFrom(other.UnauthenticatedUser);
        break;
    }

    // Merges other's unknown fields into this message's set, creating the set when needed.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library routes stream input to InternalMergeFrom below, so both parse paths share one
    // tag loop.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-delimited message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; this message declares no groups, so such a tag ends
      // parsing here and hands control back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
    switch(tag) {
        default:
          // Any tag not handled below is stored whole in _unknownFields rather than dropped. This
          // includes a known field number sent with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          global::DeepL.PB.UsageLimitation.UserIdentification.Types.AuthenticatedUserIdentification subBuilder = new global::DeepL.PB.UsageLimitation.UserIdentification.Types.AuthenticatedUserIdentification();
          // If the same alternative is already active, its contents are copied into the new
          // builder first, so repeated occurrences of field 1 merge rather than replace. If the
          // other alternative was active, it is dropped when the setter below switches the case.
          if (userCase_ == UserOneofCase.AuthenticatedUser) {
            subBuilder.MergeFrom(AuthenticatedUser);
          }
          input.ReadMessage(subBuilder);
          // Assigning through the setter updates userCase_ together with user_.
          AuthenticatedUser = subBuilder;
          break;
        }
        case 18: {
          global::DeepL.PB.UsageLimitation.UserIdentification.Types.UnauthenticatedUserIdentification subBuilder = new global::DeepL.PB.UsageLimitation.UserIdentification.Types.UnauthenticatedUserIdentification();
          // Same merge-or-replace handling for field 2: an earlier unauthenticated value is folded
          // in, and an authenticated one is replaced.
          if (userCase_ == UserOneofCase.UnauthenticatedUser) {
            subBuilder.MergeFrom(UnauthenticatedUser);
          }
          input.ReadMessage(subBuilder);
          UnauthenticatedUser = subBuilder;
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the UserIdentification message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// Authenticated alternative: an account id with no presence tracking, and an api key id whose
    /// presence is tracked apart from its value.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class AuthenticatedUserIdentification : pb::IMessage<AuthenticatedUserIdentification>, pb::IBufferMessage {
      private static readonly pb::MessageParser<AuthenticatedUserIdentification> _parser = new pb::MessageParser<AuthenticatedUserIdentification>(() => new AuthenticatedUserIdentification());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<AuthenticatedUserIdentification> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 of the parent's nested types; it must match the order of nested messages in the
        // descriptor.
        get { return global::DeepL.PB.UsageLimitation.UserIdentification.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AuthenticatedUserIdentification() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AuthenticatedUserIdentification(AuthenticatedUserIdentification other) : this() {
        // Strings are immutable, so copying the references gives an independent copy. apiKeyId_ is
        // copied raw, so an unset api key id stays null rather than becoming "".
        accountId_ = other.accountId_;
        apiKeyId_ = other.apiKeyId_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AuthenticatedUserIdentification Clone() {
        return new AuthenticatedUserIdentification(this);
      }

      /// <summary>Field number for the "account_id" field.</summary>
      public const int AccountIdFieldNumber = 1;
      /// <summary>
      /// Starts as "" and the setter rejects null, so AccountId is never null; "" also counts as
      /// not set when writing and merging.
      /// </summary>
      private string accountId_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string AccountId {
        get { return accountId_; }
        set {
          accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "api_key_id" field.</summary>
      public const int ApiKeyIdFieldNumber = 2;
      /// <summary>
      /// Returned by the getter while the field is unset, so callers never see null.
      /// </summary>
      private static readonly string ApiKeyIdDefaultValue = "";

      private string apiKeyId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string ApiKeyId {
        // A null apiKeyId_ means unset, yet the getter still returns ""; only HasApiKeyId shows
        // the difference.
        get { return apiKeyId_ ?? ApiKeyIdDefaultValue; }
        set {
          apiKeyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the <c>api_key_id</c> field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasApiKeyId {
        // Tells an explicitly set "" apart from an unset field: after ApiKeyId = "" this is true,
        // and the field is written with zero length.
        get { return apiKeyId_ != null; }
      }
      /// <summary>Clears the value of the <c>api_key_id</c> field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearApiKeyId() {
        apiKeyId_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AuthenticatedUserIdentification);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(AuthenticatedUserIdentification other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Strings compare by value through the getters, then the unknown fields are compared.
        if (AccountId != other.AccountId) return false;
        if (ApiKeyId != other.ApiKeyId) return false;
        return object.Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // AccountId contributes only when non-empty, mirroring the write rule; the api key id
        // contributes whenever it is set.
        if (AccountId.Length != 0) hash ^= AccountId.GetHashCode();
        if (HasApiKeyId) hash ^= ApiKeyId.GetHashCode();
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
        // An empty account id is not written at all, so a reader gets "" back for it either way.
        if (AccountId.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(AccountId);
        }
        // Written whenever set, even when empty: ApiKeyId = "" costs two bytes, tag 18 and length
        // 0.
        if (HasApiKeyId) {
          output.WriteRawTag(18);
          output.WriteString(ApiKeyId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (AccountId.Length != 0) {
          // Tag byte plus length prefix plus UTF-8 bytes: for AccountId "abc" that is 1 + 1 + 3 =
          // 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
        }
        if (HasApiKeyId) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ApiKeyId);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(AuthenticatedUserIdentification other) {
        if (other == null) {
          return;
        }
        // An empty account id in other leaves this one unchanged, while an api key id set in
        // other, even to "", overwrites this one.
        if (other.AccountId.Length != 0) {
          AccountId = other.AccountId;
        }
        if (other.HasApiKeyId) {
          ApiKeyId = other.ApiKeyId;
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
        // A string field read later in the input overwrites an earlier one with the same number.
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
              // Tag 10 carries AccountId; a later occurrence replaces the value.
              AccountId = input.ReadString();
              break;
            }
            case 18: {
              // Reading tag 18 goes through the setter, so the api key id counts as set even when
              // the string read is empty.
              ApiKeyId = input.ReadString();
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Unauthenticated alternative: one string held in authentication_, with a case enum saying
    /// which of the three fields it is.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class UnauthenticatedUserIdentification : pb::IMessage<UnauthenticatedUserIdentification>, pb::IBufferMessage {
      private static readonly pb::MessageParser<UnauthenticatedUserIdentification> _parser = new pb::MessageParser<UnauthenticatedUserIdentification>(() => new UnauthenticatedUserIdentification());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<UnauthenticatedUserIdentification> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 1 of the parent's nested types, after the authenticated form.
        get { return global::DeepL.PB.UsageLimitation.UserIdentification.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public UnauthenticatedUserIdentification() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public UnauthenticatedUserIdentification(UnauthenticatedUserIdentification other) : this() {
        // Strings are immutable, so copying the active one by reference is a full copy; inactive
        // alternatives stay unset.
        switch (other.AuthenticationCase) {
          case AuthenticationOneofCase.ApiKeyAuthentication:
            ApiKeyAuthentication = other.ApiKeyAuthentication;
            break;
          case AuthenticationOneofCase.SessionIdAuthentication:
            SessionIdAuthentication = other.SessionIdAuthentication;
            break;
          case AuthenticationOneofCase.IpAddressAuthentication:
            IpAddressAuthentication = other.IpAddressAuthentication;
            break;
        }

        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public UnauthenticatedUserIdentification Clone() {
        return new UnauthenticatedUserIdentification(this);
      }

      /// <summary>Field number for the "api_key_authentication" field.</summary>
      public const int ApiKeyAuthenticationFieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string ApiKeyAuthentication {
        // Returns "" when another alternative or none is active, so the getter neither fails on
        // the cast nor returns null.
        get { return HasApiKeyAuthentication ? (string) authentication_ : ""; }
        set {
          // CheckNotNull throws ArgumentNullException for null, so null cannot clear this field;
          // use ClearAuthentication or the per-field Clear methods. Setting also switches the
          // case, so setting SessionIdAuthentication after ApiKeyAuthentication leaves only the
          // session id.
          authentication_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          authenticationCase_ = AuthenticationOneofCase.ApiKeyAuthentication;
        }
      }
      /// <summary>Gets whether the "api_key_authentication" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasApiKeyAuthentication {
        get { return authenticationCase_ == AuthenticationOneofCase.ApiKeyAuthentication; }
      }
      /// <summary>Clears the value of the "api_key_authentication" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearApiKeyAuthentication() {
        // Clears only when this alternative is active, so calling it while a session id is held
        // leaves the session id in place.
        if (HasApiKeyAuthentication) {
          ClearAuthentication();
        }
      }

      /// <summary>Field number for the "session_id_authentication" field.</summary>
      public const int SessionIdAuthenticationFieldNumber = 2;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string SessionIdAuthentication {
        get { return HasSessionIdAuthentication ? (string) authentication_ : ""; }
        set {
          authentication_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          authenticationCase_ = AuthenticationOneofCase.SessionIdAuthentication;
        }
      }
      /// <summary>Gets whether the "session_id_authentication" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasSessionIdAuthentication {
        get { return authenticationCase_ == AuthenticationOneofCase.SessionIdAuthentication; }
      }
      /// <summary>Clears the value of the "session_id_authentication" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearSessionIdAuthentication() {
        if (HasSessionIdAuthentication) {
          ClearAuthentication();
        }
      }

      /// <summary>Field number for the "ip_address_authentication" field.</summary>
      public const int IpAddressAuthenticationFieldNumber = 3;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string IpAddressAuthentication {
        get { return HasIpAddressAuthentication ? (string) authentication_ : ""; }
        set {
          authentication_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          authenticationCase_ = AuthenticationOneofCase.IpAddressAuthentication;
        }
      }
      /// <summary>Gets whether the "ip_address_authentication" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasIpAddressAuthentication {
        get { return authenticationCase_ == AuthenticationOneofCase.IpAddressAuthentication; }
      }
      /// <summary>Clears the value of the "ip_address_authentication" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearIpAddressAuthentication() {
        if (HasIpAddressAuthentication) {
          ClearAuthentication();
        }
      }

      /// <summary>
      /// Holds the active string, or null when the case is None.
      /// </summary>
      private object authentication_;
      /// <summary>Enum of possible cases for the "authentication" oneof.</summary>
      public enum AuthenticationOneofCase {
        None = 0,
        ApiKeyAuthentication = 1,
        SessionIdAuthentication = 2,
        IpAddressAuthentication = 3,
      }
      private AuthenticationOneofCase authenticationCase_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AuthenticationOneofCase AuthenticationCase {
        get { return authenticationCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearAuthentication() {
        // Resets the case and the value together, so the Has properties and serializers, which
        // test only the case, stay consistent with the stored value.
        authenticationCase_ = AuthenticationOneofCase.None;
        authentication_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as UnauthenticatedUserIdentification);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(UnauthenticatedUserIdentification other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Inactive getters all return "", so the case comparison below separates an alternative
        // set to "" from no alternative. For example, a message with ApiKeyAuthentication = "" and
        // an empty one match on all three strings but differ in case, 1 versus 0.
        if (ApiKeyAuthentication != other.ApiKeyAuthentication) return false;
        if (SessionIdAuthentication != other.SessionIdAuthentication) return false;
        if (IpAddressAuthentication != other.IpAddressAuthentication) return false;
        if (AuthenticationCase != other.AuthenticationCase) return false;
        return object.Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasApiKeyAuthentication) hash ^= ApiKeyAuthentication.GetHashCode();
        if (HasSessionIdAuthentication) hash ^= SessionIdAuthentication.GetHashCode();
        if (HasIpAddressAuthentication) hash ^= IpAddressAuthentication.GetHashCode();
        // The case number is mixed in as well; an empty message hashes to 1 ^ 0 = 1.
        hash ^= (int) authenticationCase_;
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
        // Presence follows the case rather than the string, so an active alternative is written
        // even when empty; at most one of these three branches runs.
        if (HasApiKeyAuthentication) {
          output.WriteRawTag(10);
          output.WriteString(ApiKeyAuthentication);
        }
        if (HasSessionIdAuthentication) {
          output.WriteRawTag(18);
          output.WriteString(SessionIdAuthentication);
        }
        if (HasIpAddressAuthentication) {
          // Tag 26 is field 3, length-delimited: (3 << 3) | 2.
          output.WriteRawTag(26);
          output.WriteString(IpAddressAuthentication);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasApiKeyAuthentication) {
          // The same rule of a one-byte tag plus a length-prefixed string applies, so an active
          // empty string still costs 2 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ApiKeyAuthentication);
        }
        if (HasSessionIdAuthentication) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionIdAuthentication);
        }
        if (HasIpAddressAuthentication) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(IpAddressAuthentication);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(UnauthenticatedUserIdentification other) {
        if (other == null) {
          return;
        }
        // The alternative active in other replaces this one, whichever it was; when other has
        // none, this message's alternative is kept.
        switch (other.AuthenticationCase) {
          case AuthenticationOneofCase.ApiKeyAuthentication:
            ApiKeyAuthentication = other.ApiKeyAuthentication;
            break;
          case AuthenticationOneofCase.SessionIdAuthentication:
            SessionIdAuthentication = other.SessionIdAuthentication;
            break;
          case AuthenticationOneofCase.IpAddressAuthentication:
            IpAddressAuthentication = other.IpAddressAuthentication;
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
        // Same loop as the parent: it reads until tag 0 and stops at an end-group tag.
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
        // When the input holds more than one of these fields, the last one read wins, because each
        // setter replaces authentication_ and its case.
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              ApiKeyAuthentication = input.ReadString();
              break;
            }
            case 18: {
              SessionIdAuthentication = input.ReadString();
              break;
            }
            case 26: {
              IpAddressAuthentication = input.ReadString();
              break;
            }
          }
        }
      }
    }

  }
  #endregion
}

#endregion Messages
}

#endregion Designer generated code
