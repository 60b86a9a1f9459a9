#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Account {

  public sealed partial class GetAccountInformationResponse : pb::IMessage<GetAccountInformationResponse>
      , pb::IBufferMessage {

    partial void OnConstruction();
    /// <summary>Gets whether the "sso_identity_provider" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSsoIdentityProvider {
      // Presence follows the oneof case, not the value, so a provider set to an empty string still
      // counts as present.
      get { return migrationCase_ == MigrationOneofCase.SsoIdentityProvider; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "sso_identity_provider" </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSsoIdentityProvider() {
      // Clears the oneof only when it holds this field, so the call never discards another case.
      if (HasSsoIdentityProvider) {
        ClearMigration();
      }
    }

    /// <summary>Field number for the "plan_display_names" field.</summary>
    public const int PlanDisplayNamesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2: field 6, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_planDisplayNames_codec
        = pb::FieldCodec.ForString(50);
    /// <summary>
    /// Read-only with a getter only: callers edit the list's contents, and the list instance is
    /// never replaced.
    /// </summary>
    private readonly pbc::RepeatedField<string> planDisplayNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> PlanDisplayNames {
      get { return planDisplayNames_; }
    }

    /// <summary>Field number for the "sso_identity_provider_name" field.</summary>
    public const int SsoIdentityProviderNameFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2. The wrapper codec tracks presence by null, so null means
    /// absent and an empty string is present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_ssoIdentityProviderName_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string ssoIdentityProviderName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SsoIdentityProviderName {
      get { return ssoIdentityProviderName_; }
      set {
        ssoIdentityProviderName_ = value;
      }
    }


    /// <summary>Field number for the "organization_id" field.</summary>
    public const int OrganizationIdFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2: field 8, length-delimited, with null meaning absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_organizationId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string organizationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrganizationId {
      get { return organizationId_; }
      set {
        organizationId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order with unknown fields last. Plain strings are skipped
      // when empty.
      if (Uuid.Length != 0) {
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
      if (HasSsoIdentityProvider) {
        output.WriteRawTag(34);
        output.WriteString(SsoIdentityProvider);
      }
      if (subscription_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Subscription);
      }
      // An empty list writes nothing; each entry is written with tag 50.
      planDisplayNames_.WriteTo(ref output, _repeated_planDisplayNames_codec);
      // Only null is skipped, so a wrapper holding an empty string is still written.
      if (ssoIdentityProviderName_ != null) {
        _single_ssoIdentityProviderName_codec.WriteTagAndValue(ref output, SsoIdentityProviderName);
      }
      if (organizationId_ != null) {
        _single_organizationId_codec.WriteTagAndValue(ref output, OrganizationId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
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
            SsoIdentityProvider = input.ReadString();
            break;
          }
          case 42: {
            // A second subscription on the wire merges into the one already read instead of
            // replacing it.
            if (subscription_ == null) {
              Subscription = new global::DeepL.PB.Account.AccountSubscriptionInfo();
            }
            input.ReadMessage(Subscription);
            break;
          }
          case 50: {
            // Entries are appended, so repeated occurrences accumulate and never clear earlier
            // ones.
            planDisplayNames_.AddEntriesFrom(ref input, _repeated_planDisplayNames_codec);
            break;
          }
          case 58: {
            string value = _single_ssoIdentityProviderName_codec.Read(ref input);
            // An incoming empty value replaces only a null. For example, existing "x" with
            // incoming "" stays "x", while null with incoming "" becomes "".
            if (ssoIdentityProviderName_ == null || value != "") {
              SsoIdentityProviderName = value;
            }
            break;
          }
          case 66: {
            string value = _single_organizationId_codec.Read(ref input);
            if (organizationId_ == null || value != "") {
              OrganizationId = value;
            }
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
