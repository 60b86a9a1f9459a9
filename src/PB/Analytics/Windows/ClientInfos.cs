#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ClientInfos : pb::IMessage<ClientInfos>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser builds each message with the parameterless constructor, so OnConstruction
    /// runs for every parsed instance.
    /// </summary>
    private static readonly pb::MessageParser<ClientInfos> _parser = new pb::MessageParser<ClientInfos>(() => new ClientInfos());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ClientInfos> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 is this message's position in the file descriptor's message list. It must match
      // that order for reflection and JSON formatting to find the right fields.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientInfos() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientInfos(ClientInfos other) : this() {
      // Strings, bools, enums and the double are copied by value or as immutable references. Only
      // the three sub-messages below need a deep clone.
      appVersion_ = other.appVersion_;
      appBuild_ = other.appBuild_;
      appFullVersion_ = other.appFullVersion_;
      coreAppVersion_ = other.coreAppVersion_;
      coreDesktopVersion_ = other.coreDesktopVersion_;
      coreRegisteredVersion_ = other.coreRegisteredVersion_;
      environmentVersion_ = other.environmentVersion_;
      osVersion_ = other.osVersion_;
      osLanguage_ = other.osLanguage_;
      interfaceLanguage_ = other.interfaceLanguage_;
      isApp64Bit_ = other.isApp64Bit_;
      isOs64Bit_ = other.isOs64Bit_;
      isAutorunEnabled_ = other.isAutorunEnabled_;
      adminStatus_ = other.adminStatus_;
      installationMode_ = other.installationMode_;
      installationSource_ = other.installationSource_;
      installedDirectory_ = other.installedDirectory_;
      installer_ = other.installer_;
      uiTheme_ = other.uiTheme_;
      osTheme_ = other.osTheme_;
      textScaleFactor_ = other.textScaleFactor_;
      // Sub-messages are cloned so that edits through the copy never reach the original's
      // instances. A null sub-message stays null, which means unset.
      resolutionInfos_ = other.resolutionInfos_ != null ? other.resolutionInfos_.Clone() : null;
      settingsInfos_ = other.settingsInfos_ != null ? other.settingsInfos_.Clone() : null;
      appConfigurationInfos_ = other.appConfigurationInfos_ != null ? other.appConfigurationInfos_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientInfos Clone() {
      return new ClientInfos(this);
    }

    /// <summary>Field number for the "app_version" field.</summary>
    public const int AppVersionFieldNumber = 1;
    /// <summary>
    /// No string field here is ever null, because each starts as "" and its setter throws on null.
    /// The Length tests elsewhere rely on this.
    /// </summary>
    private string appVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppVersion {
      get { return appVersion_; }
      set {
        appVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app_build" field.</summary>
    public const int AppBuildFieldNumber = 2;
    private string appBuild_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppBuild {
      get { return appBuild_; }
      set {
        appBuild_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app_full_version" field.</summary>
    public const int AppFullVersionFieldNumber = 3;
    private string appFullVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppFullVersion {
      get { return appFullVersion_; }
      set {
        appFullVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "core_app_version" field.</summary>
    public const int CoreAppVersionFieldNumber = 4;
    private string coreAppVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoreAppVersion {
      get { return coreAppVersion_; }
      set {
        coreAppVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "core_desktop_version" field.</summary>
    public const int CoreDesktopVersionFieldNumber = 5;
    private string coreDesktopVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoreDesktopVersion {
      get { return coreDesktopVersion_; }
      set {
        coreDesktopVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "core_registered_version" field.</summary>
    public const int CoreRegisteredVersionFieldNumber = 6;
    private string coreRegisteredVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoreRegisteredVersion {
      get { return coreRegisteredVersion_; }
      set {
        coreRegisteredVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "environment_version" field.</summary>
    public const int EnvironmentVersionFieldNumber = 7;
    private string environmentVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EnvironmentVersion {
      get { return environmentVersion_; }
      set {
        environmentVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "os_version" field.</summary>
    public const int OsVersionFieldNumber = 8;
    private string osVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OsVersion {
      get { return osVersion_; }
      set {
        osVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "os_language" field.</summary>
    public const int OsLanguageFieldNumber = 9;
    private string osLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OsLanguage {
      get { return osLanguage_; }
      set {
        osLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "interface_language" field.</summary>
    public const int InterfaceLanguageFieldNumber = 10;
    private string interfaceLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InterfaceLanguage {
      get { return interfaceLanguage_; }
      set {
        interfaceLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_app64_bit" field.</summary>
    public const int IsApp64BitFieldNumber = 11;
    /// <summary>
    /// False is the default and is never written. After a round trip, false and unset cannot be
    /// told apart.
    /// </summary>
    private bool isApp64Bit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsApp64Bit {
      get { return isApp64Bit_; }
      set {
        isApp64Bit_ = value;
      }
    }

    /// <summary>Field number for the "is_os64_bit" field.</summary>
    public const int IsOs64BitFieldNumber = 12;
    private bool isOs64Bit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsOs64Bit {
      get { return isOs64Bit_; }
      set {
        isOs64Bit_ = value;
      }
    }

    /// <summary>Field number for the "is_autorun_enabled" field.</summary>
    public const int IsAutorunEnabledFieldNumber = 13;
    private bool isAutorunEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAutorunEnabled {
      get { return isAutorunEnabled_; }
      set {
        isAutorunEnabled_ = value;
      }
    }

    /// <summary>Field number for the "admin_status" field.</summary>
    public const int AdminStatusFieldNumber = 14;
    /// <summary>
    /// Unspecified is the default. It is not written, and a merge never lets it overwrite a value
    /// that is already set.
    /// </summary>
    private global::DeepL.Pb.Analytics.Windows.AdminStatus adminStatus_ = global::DeepL.Pb.Analytics.Windows.AdminStatus.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.AdminStatus AdminStatus {
      get { return adminStatus_; }
      set {
        adminStatus_ = value;
      }
    }

    /// <summary>Field number for the "installation_mode" field.</summary>
    public const int InstallationModeFieldNumber = 15;
    private global::DeepL.Pb.Analytics.Windows.InstallationMode installationMode_ = global::DeepL.Pb.Analytics.Windows.InstallationMode.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.InstallationMode InstallationMode {
      get { return installationMode_; }
      set {
        installationMode_ = value;
      }
    }

    /// <summary>Field number for the "installation_source" field.</summary>
    public const int InstallationSourceFieldNumber = 16;
    private global::DeepL.Pb.Analytics.Windows.InstallationSource installationSource_ = global::DeepL.Pb.Analytics.Windows.InstallationSource.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.InstallationSource InstallationSource {
      get { return installationSource_; }
      set {
        installationSource_ = value;
      }
    }

    /// <summary>Field number for the "installed_directory" field.</summary>
    public const int InstalledDirectoryFieldNumber = 17;
    private global::DeepL.Pb.Analytics.Windows.InstalledDirectory installedDirectory_ = global::DeepL.Pb.Analytics.Windows.InstalledDirectory.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.InstalledDirectory InstalledDirectory {
      get { return installedDirectory_; }
      set {
        installedDirectory_ = value;
      }
    }

    /// <summary>Field number for the "installer" field.</summary>
    public const int InstallerFieldNumber = 18;
    private global::DeepL.Pb.Analytics.Windows.Installer installer_ = global::DeepL.Pb.Analytics.Windows.Installer.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.Installer Installer {
      get { return installer_; }
      set {
        installer_ = value;
      }
    }

    /// <summary>Field number for the "ui_theme" field.</summary>
    public const int UiThemeFieldNumber = 19;
    /// <summary>
    /// UiTheme and OsTheme share one enum type, and both use Unknown as the default. Setting
    /// Unknown on either one leaves that field out of the output.
    /// </summary>
    private global::DeepL.Pb.Analytics.Windows.UiTheme uiTheme_ = global::DeepL.Pb.Analytics.Windows.UiTheme.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.UiTheme UiTheme {
      get { return uiTheme_; }
      set {
        uiTheme_ = value;
      }
    }

    /// <summary>Field number for the "os_theme" field.</summary>
    public const int OsThemeFieldNumber = 20;
    private global::DeepL.Pb.Analytics.Windows.UiTheme osTheme_ = global::DeepL.Pb.Analytics.Windows.UiTheme.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.UiTheme OsTheme {
      get { return osTheme_; }
      set {
        osTheme_ = value;
      }
    }

    /// <summary>Field number for the "text_scale_factor" field.</summary>
    public const int TextScaleFactorFieldNumber = 21;
    /// <summary>
    /// Zero counts as unset. -0.0 also compares equal to 0D, so it is neither written nor merged.
    /// </summary>
    private double textScaleFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TextScaleFactor {
      get { return textScaleFactor_; }
      set {
        textScaleFactor_ = value;
      }
    }

    /// <summary>Field number for the "resolution_infos" field.</summary>
    public const int ResolutionInfosFieldNumber = 22;
    /// <summary>
    /// Null means the sub-message is absent. Unlike the string fields, the setter accepts null, and
    /// assigning null is how the field is cleared.
    /// </summary>
    private global::DeepL.Pb.Analytics.Windows.ResolutionInfos resolutionInfos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ResolutionInfos ResolutionInfos {
      get { return resolutionInfos_; }
      set {
        resolutionInfos_ = value;
      }
    }

    /// <summary>Field number for the "settings_infos" field.</summary>
    public const int SettingsInfosFieldNumber = 23;
    private global::DeepL.Pb.Analytics.Windows.SettingsInfos settingsInfos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.SettingsInfos SettingsInfos {
      get { return settingsInfos_; }
      set {
        settingsInfos_ = value;
      }
    }

    /// <summary>Field number for the "app_configuration_infos" field.</summary>
    public const int AppConfigurationInfosFieldNumber = 24;
    private global::DeepL.Pb.Analytics.Windows.AppConfigurationInfos appConfigurationInfos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.AppConfigurationInfos AppConfigurationInfos {
      get { return appConfigurationInfos_; }
      set {
        appConfigurationInfos_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ClientInfos);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ClientInfos other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AppVersion != other.AppVersion) return false;
      if (AppBuild != other.AppBuild) return false;
      if (AppFullVersion != other.AppFullVersion) return false;
      if (CoreAppVersion != other.CoreAppVersion) return false;
      if (CoreDesktopVersion != other.CoreDesktopVersion) return false;
      if (CoreRegisteredVersion != other.CoreRegisteredVersion) return false;
      if (EnvironmentVersion != other.EnvironmentVersion) return false;
      if (OsVersion != other.OsVersion) return false;
      if (OsLanguage != other.OsLanguage) return false;
      if (InterfaceLanguage != other.InterfaceLanguage) return false;
      if (IsApp64Bit != other.IsApp64Bit) return false;
      if (IsOs64Bit != other.IsOs64Bit) return false;
      if (IsAutorunEnabled != other.IsAutorunEnabled) return false;
      if (AdminStatus != other.AdminStatus) return false;
      if (InstallationMode != other.InstallationMode) return false;
      if (InstallationSource != other.InstallationSource) return false;
      if (InstalledDirectory != other.InstalledDirectory) return false;
      if (Installer != other.Installer) return false;
      if (UiTheme != other.UiTheme) return false;
      if (OsTheme != other.OsTheme) return false;
      // Bitwise comparison makes NaN equal to NaN, so equality stays reflexive. It also treats 0.0
      // and -0.0 as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TextScaleFactor, other.TextScaleFactor)) return false;
      // object.Equals is true when both sides are null and false when only one is. An absent
      // sub-message therefore differs from an empty one.
      if (!object.Equals(ResolutionInfos, other.ResolutionInfos)) return false;
      if (!object.Equals(SettingsInfos, other.SettingsInfos)) return false;
      if (!object.Equals(AppConfigurationInfos, other.AppConfigurationInfos)) return false;
      // Unknown fields count toward equality, just as they do in serialization.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default are skipped, so an unset field adds nothing to the hash and equal
      // messages hash the same.
      int hash = 1;
      if (AppVersion.Length != 0) hash ^= AppVersion.GetHashCode();
      if (AppBuild.Length != 0) hash ^= AppBuild.GetHashCode();
      if (AppFullVersion.Length != 0) hash ^= AppFullVersion.GetHashCode();
      if (CoreAppVersion.Length != 0) hash ^= CoreAppVersion.GetHashCode();
      if (CoreDesktopVersion.Length != 0) hash ^= CoreDesktopVersion.GetHashCode();
      if (CoreRegisteredVersion.Length != 0) hash ^= CoreRegisteredVersion.GetHashCode();
      if (EnvironmentVersion.Length != 0) hash ^= EnvironmentVersion.GetHashCode();
      if (OsVersion.Length != 0) hash ^= OsVersion.GetHashCode();
      if (OsLanguage.Length != 0) hash ^= OsLanguage.GetHashCode();
      if (InterfaceLanguage.Length != 0) hash ^= InterfaceLanguage.GetHashCode();
      if (IsApp64Bit != false) hash ^= IsApp64Bit.GetHashCode();
      if (IsOs64Bit != false) hash ^= IsOs64Bit.GetHashCode();
      if (IsAutorunEnabled != false) hash ^= IsAutorunEnabled.GetHashCode();
      if (AdminStatus != global::DeepL.Pb.Analytics.Windows.AdminStatus.Unspecified) hash ^= AdminStatus.GetHashCode();
      if (InstallationMode != global::DeepL.Pb.Analytics.Windows.InstallationMode.Unspecified) hash ^= InstallationMode.GetHashCode();
      if (InstallationSource != global::DeepL.Pb.Analytics.Windows.InstallationSource.Unspecified) hash ^= InstallationSource.GetHashCode();
      if (InstalledDirectory != global::DeepL.Pb.Analytics.Windows.InstalledDirectory.Unspecified) hash ^= InstalledDirectory.GetHashCode();
      if (Installer != global::DeepL.Pb.Analytics.Windows.Installer.Unspecified) hash ^= Installer.GetHashCode();
      if (UiTheme != global::DeepL.Pb.Analytics.Windows.UiTheme.Unknown) hash ^= UiTheme.GetHashCode();
      if (OsTheme != global::DeepL.Pb.Analytics.Windows.UiTheme.Unknown) hash ^= OsTheme.GetHashCode();
      // The hash uses the same bitwise comparer as Equals, so NaN values hash alike.
      if (TextScaleFactor != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TextScaleFactor);
      if (resolutionInfos_ != null) hash ^= ResolutionInfos.GetHashCode();
      if (settingsInfos_ != null) hash ^= SettingsInfos.GetHashCode();
      if (appConfigurationInfos_ != null) hash ^= AppConfigurationInfos.GetHashCode();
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
      // Fields are written in ascending field-number order. Any field at its default is left out.
      if (AppVersion.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AppVersion);
      }
      if (AppBuild.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AppBuild);
      }
      if (AppFullVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AppFullVersion);
      }
      if (CoreAppVersion.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CoreAppVersion);
      }
      if (CoreDesktopVersion.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CoreDesktopVersion);
      }
      if (CoreRegisteredVersion.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CoreRegisteredVersion);
      }
      if (EnvironmentVersion.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(EnvironmentVersion);
      }
      if (OsVersion.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(OsVersion);
      }
      if (OsLanguage.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(OsLanguage);
      }
      if (InterfaceLanguage.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(InterfaceLanguage);
      }
      // Bools are written only when true. Fields 11 to 13 use wire type 0, so their tags are 88,
      // 96 and 104.
      if (IsApp64Bit != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsApp64Bit);
      }
      if (IsOs64Bit != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsOs64Bit);
      }
      if (IsAutorunEnabled != false) {
        output.WriteRawTag(104);
        output.WriteBool(IsAutorunEnabled);
      }
      if (AdminStatus != global::DeepL.Pb.Analytics.Windows.AdminStatus.Unspecified) {
        output.WriteRawTag(112);
        output.WriteEnum((int) AdminStatus);
      }
      if (InstallationMode != global::DeepL.Pb.Analytics.Windows.InstallationMode.Unspecified) {
        output.WriteRawTag(120);
        output.WriteEnum((int) InstallationMode);
      }
      if (InstallationSource != global::DeepL.Pb.Analytics.Windows.InstallationSource.Unspecified) {
        // Field 16 with wire type 0 gives tag 128. That does not fit in 7 bits, so the varint
        // takes two bytes: 128 then 1. Fields 17 to 20 follow the same pattern, from 136 up to
        // 160.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) InstallationSource);
      }
      if (InstalledDirectory != global::DeepL.Pb.Analytics.Windows.InstalledDirectory.Unspecified) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) InstalledDirectory);
      }
      if (Installer != global::DeepL.Pb.Analytics.Windows.Installer.Unspecified) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) Installer);
      }
      if (UiTheme != global::DeepL.Pb.Analytics.Windows.UiTheme.Unknown) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) UiTheme);
      }
      if (OsTheme != global::DeepL.Pb.Analytics.Windows.UiTheme.Unknown) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) OsTheme);
      }
      if (TextScaleFactor != 0D) {
        // Field 21 uses wire type 1, a fixed 64-bit value. The tag is (21 << 3) | 1 = 169, written
        // as the bytes 169 and 1, and 8 bytes of the double follow.
        output.WriteRawTag(169, 1);
        output.WriteDouble(TextScaleFactor);
      }
      if (resolutionInfos_ != null) {
        // Field 22 uses wire type 2, giving tag 178. WriteMessage writes a length prefix and then
        // the body. An empty sub-message is still written as the tag plus length 0, so its
        // presence survives a round trip.
        output.WriteRawTag(178, 1);
        output.WriteMessage(ResolutionInfos);
      }
      if (settingsInfos_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SettingsInfos);
      }
      if (appConfigurationInfos_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(AppConfigurationInfos);
      }
      // Unknown fields are written last so data this type cannot read still round-trips.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AppVersion.Length != 0) {
        // Fields 1 to 15 need a single tag byte. ComputeStringSize adds the length prefix and the
        // UTF-8 bytes. For example, "1.2" costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppVersion);
      }
      if (AppBuild.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppBuild);
      }
      if (AppFullVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppFullVersion);
      }
      if (CoreAppVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoreAppVersion);
      }
      if (CoreDesktopVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoreDesktopVersion);
      }
      if (CoreRegisteredVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoreRegisteredVersion);
      }
      if (EnvironmentVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EnvironmentVersion);
      }
      if (OsVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OsVersion);
      }
      if (OsLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OsLanguage);
      }
      if (InterfaceLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InterfaceLanguage);
      }
      if (IsApp64Bit != false) {
        // A bool costs 1 tag byte plus 1 value byte, and the value is always 1 because false is
        // never written.
        size += 1 + 1;
      }
      if (IsOs64Bit != false) {
        size += 1 + 1;
      }
      if (IsAutorunEnabled != false) {
        size += 1 + 1;
      }
      if (AdminStatus != global::DeepL.Pb.Analytics.Windows.AdminStatus.Unspecified) {
        // ComputeEnumSize counts a varint, so a negative enum value costs 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdminStatus);
      }
      if (InstallationMode != global::DeepL.Pb.Analytics.Windows.InstallationMode.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InstallationMode);
      }
      if (InstallationSource != global::DeepL.Pb.Analytics.Windows.InstallationSource.Unspecified) {
        // From field 16 on, the tag is 128 or more and needs two varint bytes, so the constant is
        // 2 instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InstallationSource);
      }
      if (InstalledDirectory != global::DeepL.Pb.Analytics.Windows.InstalledDirectory.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InstalledDirectory);
      }
      if (Installer != global::DeepL.Pb.Analytics.Windows.Installer.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Installer);
      }
      if (UiTheme != global::DeepL.Pb.Analytics.Windows.UiTheme.Unknown) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UiTheme);
      }
      if (OsTheme != global::DeepL.Pb.Analytics.Windows.UiTheme.Unknown) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OsTheme);
      }
      if (TextScaleFactor != 0D) {
        // 2 tag bytes plus a fixed 8-byte double.
        size += 2 + 8;
      }
      if (resolutionInfos_ != null) {
        // ComputeMessageSize includes the length prefix as well as the body. The sub-message's own
        // unknown fields are part of the body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResolutionInfos);
      }
      if (settingsInfos_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsInfos);
      }
      if (appConfigurationInfos_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppConfigurationInfos);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ClientInfos other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A merge can set strings, true flags, enums and the
      // double, but it can never reset them to their defaults.
      if (other.AppVersion.Length != 0) {
        AppVersion = other.AppVersion;
      }
      if (other.AppBuild.Length != 0) {
        AppBuild = other.AppBuild;
      }
      if (other.AppFullVersion.Length != 0) {
        AppFullVersion = other.AppFullVersion;
      }
      if (other.CoreAppVersion.Length != 0) {
        CoreAppVersion = other.CoreAppVersion;
      }
      if (other.CoreDesktopVersion.Length != 0) {
        CoreDesktopVersion = other.CoreDesktopVersion;
      }
      if (other.CoreRegisteredVersion.Length != 0) {
        CoreRegisteredVersion = other.CoreRegisteredVersion;
      }
      if (other.EnvironmentVersion.Length != 0) {
        EnvironmentVersion = other.EnvironmentVersion;
      }
      if (other.OsVersion.Length != 0) {
        OsVersion = other.OsVersion;
      }
      if (other.OsLanguage.Length != 0) {
        OsLanguage = other.OsLanguage;
      }
      if (other.InterfaceLanguage.Length != 0) {
        InterfaceLanguage = other.InterfaceLanguage;
      }
      if (other.IsApp64Bit != false) {
        IsApp64Bit = other.IsApp64Bit;
      }
      if (other.IsOs64Bit != false) {
        IsOs64Bit = other.IsOs64Bit;
      }
      if (other.IsAutorunEnabled != false) {
        IsAutorunEnabled = other.IsAutorunEnabled;
      }
      if (other.AdminStatus != global::DeepL.Pb.Analytics.Windows.AdminStatus.Unspecified) {
        AdminStatus = other.AdminStatus;
      }
      if (other.InstallationMode != global::DeepL.Pb.Analytics.Windows.InstallationMode.Unspecified) {
        InstallationMode = other.InstallationMode;
      }
      if (other.InstallationSource != global::DeepL.Pb.Analytics.Windows.InstallationSource.Unspecified) {
        InstallationSource = other.InstallationSource;
      }
      if (other.InstalledDirectory != global::DeepL.Pb.Analytics.Windows.InstalledDirectory.Unspecified) {
        InstalledDirectory = other.InstalledDirectory;
      }
      if (other.Installer != global::DeepL.Pb.Analytics.Windows.Installer.Unspecified) {
        Installer = other.Installer;
      }
      if (other.UiTheme != global::DeepL.Pb.Analytics.Windows.UiTheme.Unknown) {
        UiTheme = other.UiTheme;
      }
      if (other.OsTheme != global::DeepL.Pb.Analytics.Windows.UiTheme.Unknown) {
        OsTheme = other.OsTheme;
      }
      if (other.TextScaleFactor != 0D) {
        TextScaleFactor = other.TextScaleFactor;
      }
      // Sub-messages are merged field by field into the existing instance, not replaced. An empty
      // instance is created first if this side has none.
      if (other.resolutionInfos_ != null) {
        if (resolutionInfos_ == null) {
          ResolutionInfos = new global::DeepL.Pb.Analytics.Windows.ResolutionInfos();
        }
        ResolutionInfos.MergeFrom(other.ResolutionInfos);
      }
      if (other.settingsInfos_ != null) {
        if (settingsInfos_ == null) {
          SettingsInfos = new global::DeepL.Pb.Analytics.Windows.SettingsInfos();
        }
        SettingsInfos.MergeFrom(other.SettingsInfos);
      }
      if (other.appConfigurationInfos_ != null) {
        if (appConfigurationInfos_ == null) {
          AppConfigurationInfos = new global::DeepL.Pb.Analytics.Windows.AppConfigurationInfos();
        }
        AppConfigurationInfos.MergeFrom(other.AppConfigurationInfos);
      }
      // Unknown fields from both sides are combined, not replaced.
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
      // ReadTag returns 0 at the end of the input or at the current length limit, and that ends
      // this message.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks an end of group. Returning here
      // leaves that tag for the enclosing parse to check.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below goes into the unknown fields. This includes a known field
            // number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar field occurs more than once in the input, the last value wins.
            AppVersion = input.ReadString();
            break;
          }
          case 18: {
            AppBuild = input.ReadString();
            break;
          }
          case 26: {
            AppFullVersion = input.ReadString();
            break;
          }
          case 34: {
            CoreAppVersion = input.ReadString();
            break;
          }
          case 42: {
            CoreDesktopVersion = input.ReadString();
            break;
          }
          case 50: {
            CoreRegisteredVersion = input.ReadString();
            break;
          }
          case 58: {
            EnvironmentVersion = input.ReadString();
            break;
          }
          case 66: {
            OsVersion = input.ReadString();
            break;
          }
          case 74: {
            OsLanguage = input.ReadString();
            break;
          }
          case 82: {
            InterfaceLanguage = input.ReadString();
            break;
          }
          case 88: {
            IsApp64Bit = input.ReadBool();
            break;
          }
          case 96: {
            IsOs64Bit = input.ReadBool();
            break;
          }
          case 104: {
            IsAutorunEnabled = input.ReadBool();
            break;
          }
          case 112: {
            // The cast accepts numbers the enum does not define. Those values are kept as they are
            // and written back unchanged by WriteEnum.
            AdminStatus = (global::DeepL.Pb.Analytics.Windows.AdminStatus) input.ReadEnum();
            break;
          }
          case 120: {
            InstallationMode = (global::DeepL.Pb.Analytics.Windows.InstallationMode) input.ReadEnum();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 128 and 1 written for field 16
          // arrive here as 128.
          case 128: {
            InstallationSource = (global::DeepL.Pb.Analytics.Windows.InstallationSource) input.ReadEnum();
            break;
          }
          case 136: {
            InstalledDirectory = (global::DeepL.Pb.Analytics.Windows.InstalledDirectory) input.ReadEnum();
            break;
          }
          case 144: {
            Installer = (global::DeepL.Pb.Analytics.Windows.Installer) input.ReadEnum();
            break;
          }
          case 152: {
            UiTheme = (global::DeepL.Pb.Analytics.Windows.UiTheme) input.ReadEnum();
            break;
          }
          case 160: {
            OsTheme = (global::DeepL.Pb.Analytics.Windows.UiTheme) input.ReadEnum();
            break;
          }
          // 169 is field 21 with wire type 1, read as a fixed 8-byte double.
          case 169: {
            TextScaleFactor = input.ReadDouble();
            break;
          }
          case 178: {
            // An existing instance is reused, so repeated occurrences of field 22 merge into one
            // sub-message. This also merges into any value set before parsing.
            if (resolutionInfos_ == null) {
              ResolutionInfos = new global::DeepL.Pb.Analytics.Windows.ResolutionInfos();
            }
            // ReadMessage reads the length prefix and limits parsing of the sub-message to that
            // many bytes.
            input.ReadMessage(ResolutionInfos);
            break;
          }
          case 186: {
            if (settingsInfos_ == null) {
              SettingsInfos = new global::DeepL.Pb.Analytics.Windows.SettingsInfos();
            }
            input.ReadMessage(SettingsInfos);
            break;
          }
          case 194: {
            if (appConfigurationInfos_ == null) {
              AppConfigurationInfos = new global::DeepL.Pb.Analytics.Windows.AppConfigurationInfos();
            }
            input.ReadMessage(AppConfigurationInfos);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
