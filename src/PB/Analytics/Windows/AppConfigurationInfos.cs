#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AppConfigurationInfos : pb::IMessage<AppConfigurationInfos>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser creates instances through the public constructor, so OnConstruction runs for
    /// parsed messages as well.
    /// </summary>
    private static readonly pb::MessageParser<AppConfigurationInfos> _parser = new pb::MessageParser<AppConfigurationInfos>(() => new AppConfigurationInfos());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AppConfigurationInfos> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the file descriptor's message list, after
      // AccountData at 0; reordering the messages there changes what this returns.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppConfigurationInfos() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppConfigurationInfos(AppConfigurationInfos other) : this() {
      // All seven fields are enum values, so plain assignment copies them; only the unknown-field
      // set is cloned, so the copy shares no state with the source.
      appConfigurationB2BBlockFreeUsage_ = other.appConfigurationB2BBlockFreeUsage_;
      appConfigurationInstallerSuppressInstallationPage_ = other.appConfigurationInstallerSuppressInstallationPage_;
      appConfigurationInstallerSuppressUninstallPage_ = other.appConfigurationInstallerSuppressUninstallPage_;
      appConfigurationLoginInternalBrowser_ = other.appConfigurationLoginInternalBrowser_;
      appConfigurationLoginSsoDomain_ = other.appConfigurationLoginSsoDomain_;
      appConfigurationOnboardingDisabled_ = other.appConfigurationOnboardingDisabled_;
      appConfigurationProxy_ = other.appConfigurationProxy_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppConfigurationInfos Clone() {
      return new AppConfigurationInfos(this);
    }

    /// <summary>Field number for the "app_configuration_b2b_block_free_usage" field.</summary>
    public const int AppConfigurationB2BBlockFreeUsageFieldNumber = 1;
    /// <summary>
    /// The field starts as Unspecified (0), the value an absent field decodes to, so after parsing
    /// "not sent" and "sent as Unspecified" cannot be told apart.
    /// </summary>
    private global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel appConfigurationB2BBlockFreeUsage_ = global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel AppConfigurationB2BBlockFreeUsage {
      get { return appConfigurationB2BBlockFreeUsage_; }
      set {
        // There is no range check: any int cast to the enum is stored here and later written as
        // is.
        appConfigurationB2BBlockFreeUsage_ = value;
      }
    }

    /// <summary>Field number for the "app_configuration_installer_suppress_installation_page" field.</summary>
    public const int AppConfigurationInstallerSuppressInstallationPageFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel appConfigurationInstallerSuppressInstallationPage_ = global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel AppConfigurationInstallerSuppressInstallationPage {
      get { return appConfigurationInstallerSuppressInstallationPage_; }
      set {
        appConfigurationInstallerSuppressInstallationPage_ = value;
      }
    }

    /// <summary>Field number for the "app_configuration_installer_suppress_uninstall_page" field.</summary>
    public const int AppConfigurationInstallerSuppressUninstallPageFieldNumber = 3;
    private global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel appConfigurationInstallerSuppressUninstallPage_ = global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel AppConfigurationInstallerSuppressUninstallPage {
      get { return appConfigurationInstallerSuppressUninstallPage_; }
      set {
        appConfigurationInstallerSuppressUninstallPage_ = value;
      }
    }

    /// <summary>Field number for the "app_configuration_login_internal_browser" field.</summary>
    public const int AppConfigurationLoginInternalBrowserFieldNumber = 4;
    private global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel appConfigurationLoginInternalBrowser_ = global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel AppConfigurationLoginInternalBrowser {
      get { return appConfigurationLoginInternalBrowser_; }
      set {
        appConfigurationLoginInternalBrowser_ = value;
      }
    }

    /// <summary>Field number for the "app_configuration_login_sso_domain" field.</summary>
    public const int AppConfigurationLoginSsoDomainFieldNumber = 5;
    private global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel appConfigurationLoginSsoDomain_ = global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel AppConfigurationLoginSsoDomain {
      get { return appConfigurationLoginSsoDomain_; }
      set {
        appConfigurationLoginSsoDomain_ = value;
      }
    }

    /// <summary>Field number for the "app_configuration_onboarding_disabled" field.</summary>
    public const int AppConfigurationOnboardingDisabledFieldNumber = 6;
    private global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel appConfigurationOnboardingDisabled_ = global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel AppConfigurationOnboardingDisabled {
      get { return appConfigurationOnboardingDisabled_; }
      set {
        appConfigurationOnboardingDisabled_ = value;
      }
    }

    /// <summary>Field number for the "app_configuration_proxy" field.</summary>
    public const int AppConfigurationProxyFieldNumber = 7;
    private global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel appConfigurationProxy_ = global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel AppConfigurationProxy {
      get { return appConfigurationProxy_; }
      set {
        appConfigurationProxy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AppConfigurationInfos);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AppConfigurationInfos other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum fields compare by number, so values with no named member still compare equal when
      // their numbers match.
      if (AppConfigurationB2BBlockFreeUsage != other.AppConfigurationB2BBlockFreeUsage) return false;
      if (AppConfigurationInstallerSuppressInstallationPage != other.AppConfigurationInstallerSuppressInstallationPage) return false;
      if (AppConfigurationInstallerSuppressUninstallPage != other.AppConfigurationInstallerSuppressUninstallPage) return false;
      if (AppConfigurationLoginInternalBrowser != other.AppConfigurationLoginInternalBrowser) return false;
      if (AppConfigurationLoginSsoDomain != other.AppConfigurationLoginSsoDomain) return false;
      if (AppConfigurationOnboardingDisabled != other.AppConfigurationOnboardingDisabled) return false;
      if (AppConfigurationProxy != other.AppConfigurationProxy) return false;
      // Unknown fields count toward equality, so a message that carried extra fields differs from
      // one that holds the same seven values without them.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Unspecified fields are skipped in the hash as they are on the wire; with every field
      // Unspecified and no unknown fields, the hash is 1.
      if (AppConfigurationB2BBlockFreeUsage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) hash ^= AppConfigurationB2BBlockFreeUsage.GetHashCode();
      if (AppConfigurationInstallerSuppressInstallationPage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) hash ^= AppConfigurationInstallerSuppressInstallationPage.GetHashCode();
      if (AppConfigurationInstallerSuppressUninstallPage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) hash ^= AppConfigurationInstallerSuppressUninstallPage.GetHashCode();
      if (AppConfigurationLoginInternalBrowser != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) hash ^= AppConfigurationLoginInternalBrowser.GetHashCode();
      if (AppConfigurationLoginSsoDomain != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) hash ^= AppConfigurationLoginSsoDomain.GetHashCode();
      if (AppConfigurationOnboardingDisabled != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) hash ^= AppConfigurationOnboardingDisabled.GetHashCode();
      if (AppConfigurationProxy != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) hash ^= AppConfigurationProxy.GetHashCode();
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
      // Fields are written in number order 1 to 7, with unknown fields last. Unspecified is
      // skipped, so a field holding it costs no bytes.
      if (AppConfigurationB2BBlockFreeUsage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        // Each tag is (field << 3) | 0 for a varint enum: field 1 gives 8, field 2 gives 16, and
        // field 7 gives 56, each one byte.
        output.WriteRawTag(8);
        // The value goes out as a varint of the int, so a negative number, which only an unchecked
        // cast can produce, would take ten bytes.
        output.WriteEnum((int) AppConfigurationB2BBlockFreeUsage);
      }
      if (AppConfigurationInstallerSuppressInstallationPage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) AppConfigurationInstallerSuppressInstallationPage);
      }
      if (AppConfigurationInstallerSuppressUninstallPage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) AppConfigurationInstallerSuppressUninstallPage);
      }
      if (AppConfigurationLoginInternalBrowser != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) AppConfigurationLoginInternalBrowser);
      }
      if (AppConfigurationLoginSsoDomain != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) AppConfigurationLoginSsoDomain);
      }
      if (AppConfigurationOnboardingDisabled != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) AppConfigurationOnboardingDisabled);
      }
      if (AppConfigurationProxy != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) AppConfigurationProxy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AppConfigurationB2BBlockFreeUsage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        // Each set field costs one tag byte plus the varint size of the value. Every named member,
        // 0 to 13, fits in one byte, so a set field adds 2; for example, SupportAssisted (13)
        // gives 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppConfigurationB2BBlockFreeUsage);
      }
      if (AppConfigurationInstallerSuppressInstallationPage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppConfigurationInstallerSuppressInstallationPage);
      }
      if (AppConfigurationInstallerSuppressUninstallPage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppConfigurationInstallerSuppressUninstallPage);
      }
      if (AppConfigurationLoginInternalBrowser != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppConfigurationLoginInternalBrowser);
      }
      if (AppConfigurationLoginSsoDomain != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppConfigurationLoginSsoDomain);
      }
      if (AppConfigurationOnboardingDisabled != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppConfigurationOnboardingDisabled);
      }
      if (AppConfigurationProxy != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppConfigurationProxy);
      }
      if (_unknownFields != null) {
        // Unknown fields are included so the total matches the bytes InternalWriteTo emits, which
        // a length prefix for this message relies on.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AppConfigurationInfos other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-Unspecified values overwrite, so a merge never clears a field back to
      // Unspecified; clearing takes a direct assignment.
      if (other.AppConfigurationB2BBlockFreeUsage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        AppConfigurationB2BBlockFreeUsage = other.AppConfigurationB2BBlockFreeUsage;
      }
      if (other.AppConfigurationInstallerSuppressInstallationPage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        AppConfigurationInstallerSuppressInstallationPage = other.AppConfigurationInstallerSuppressInstallationPage;
      }
      if (other.AppConfigurationInstallerSuppressUninstallPage != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        AppConfigurationInstallerSuppressUninstallPage = other.AppConfigurationInstallerSuppressUninstallPage;
      }
      if (other.AppConfigurationLoginInternalBrowser != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        AppConfigurationLoginInternalBrowser = other.AppConfigurationLoginInternalBrowser;
      }
      if (other.AppConfigurationLoginSsoDomain != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        AppConfigurationLoginSsoDomain = other.AppConfigurationLoginSsoDomain;
      }
      if (other.AppConfigurationOnboardingDisabled != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        AppConfigurationOnboardingDisabled = other.AppConfigurationOnboardingDisabled;
      }
      if (other.AppConfigurationProxy != global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel.Unspecified) {
        AppConfigurationProxy = other.AppConfigurationProxy;
      }
      // Unknown fields from both messages are combined rather than replaced by the other's.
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
      // The low three bits of a tag are the wire type; 4 marks the end of a group and closes this
      // message's fields.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no case here are kept as unknown fields, including a known field sent with
            // another wire type. For example, field 1 sent as length-delimited arrives as tag 10,
            // not 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum returns the raw int, and the cast keeps it even when no member has that
            // number, so such a value survives parse and write unchanged.
            AppConfigurationB2BBlockFreeUsage = (global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel) input.ReadEnum();
            break;
          }
          case 16: {
            AppConfigurationInstallerSuppressInstallationPage = (global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel) input.ReadEnum();
            break;
          }
          case 24: {
            AppConfigurationInstallerSuppressUninstallPage = (global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel) input.ReadEnum();
            break;
          }
          case 32: {
            AppConfigurationLoginInternalBrowser = (global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel) input.ReadEnum();
            break;
          }
          case 40: {
            AppConfigurationLoginSsoDomain = (global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel) input.ReadEnum();
            break;
          }
          case 48: {
            AppConfigurationOnboardingDisabled = (global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel) input.ReadEnum();
            break;
          }
          case 56: {
            // A field seen more than once keeps the last value read.
            AppConfigurationProxy = (global::DeepL.Pb.Analytics.Windows.AppConfigurationSettingUsageLevel) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
