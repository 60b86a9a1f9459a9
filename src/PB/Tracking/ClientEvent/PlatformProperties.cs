#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PlatformProperties : pb::IMessage<PlatformProperties>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<PlatformProperties> _parser = new pb::MessageParser<PlatformProperties>(() => new PlatformProperties());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PlatformProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.Tracking.ClientEvent.ClientEventReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformProperties() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformProperties(PlatformProperties other) : this() {
      clientType_ = other.clientType_;
      platformCategory_ = other.platformCategory_;
      platformVersion_ = other.platformVersion_;
      extension_ = other.extension_;
      extensionVersion_ = other.extensionVersion_;
      integration_ = other.integration_;
      integrationVersion_ = other.integrationVersion_;
      device_ = other.device_;
      os_ = other.os_;
      osVersion_ = other.osVersion_;
      screenInfo_ = other.screenInfo_ != null ? other.screenInfo_.Clone() : null;
      appearance_ = other.appearance_;
      dynamicTextSize_ = other.dynamicTextSize_;
      voiceOverEnabled_ = other.voiceOverEnabled_;
      appProcess_ = other.appProcess_;
      appFlavor_ = other.appFlavor_;
      osAppearance_ = other.osAppearance_;
      installMode_ = other.installMode_;
      autostartEnabled_ = other.autostartEnabled_;
      elevatedPrivileges_ = other.elevatedPrivileges_;
      permissionAccessibility_ = other.permissionAccessibility_;
      permissionScreenCapture_ = other.permissionScreenCapture_;
      permissionMicrophone_ = other.permissionMicrophone_;
      browserExtensionChrome_ = other.browserExtensionChrome_;
      browserExtensionFirefox_ = other.browserExtensionFirefox_;
      browserExtensionEdge_ = other.browserExtensionEdge_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlatformProperties Clone() {
      return new PlatformProperties(this);
    }

    /// <summary>Field number for the "client_type" field.</summary>
    public const int ClientTypeFieldNumber = 1;
    private global::DeepL.PB.Tracking.ClientEvent.ClientType clientType_ = global::DeepL.PB.Tracking.ClientEvent.ClientType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.ClientType ClientType {
      get { return clientType_; }
      set {
        clientType_ = value;
      }
    }

    /// <summary>Field number for the "platform_category" field.</summary>
    public const int PlatformCategoryFieldNumber = 2;
    private global::DeepL.PB.Tracking.ClientEvent.PlatformCategory platformCategory_ = global::DeepL.PB.Tracking.ClientEvent.PlatformCategory.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.PlatformCategory PlatformCategory {
      get { return platformCategory_; }
      set {
        platformCategory_ = value;
      }
    }

    /// <summary>Field number for the "platform_version" field.</summary>
    public const int PlatformVersionFieldNumber = 3;
    private string platformVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlatformVersion {
      get { return platformVersion_; }
      set {
        platformVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extension" field.</summary>
    public const int ExtensionFieldNumber = 4;
    private string extension_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Extension {
      get { return extension_; }
      set {
        extension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extension_version" field.</summary>
    public const int ExtensionVersionFieldNumber = 5;
    private string extensionVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExtensionVersion {
      get { return extensionVersion_; }
      set {
        extensionVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "integration" field.</summary>
    public const int IntegrationFieldNumber = 6;
    private string integration_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Integration {
      get { return integration_; }
      set {
        integration_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "integration_version" field.</summary>
    public const int IntegrationVersionFieldNumber = 7;
    private string integrationVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IntegrationVersion {
      get { return integrationVersion_; }
      set {
        integrationVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "device" field.</summary>
    public const int DeviceFieldNumber = 8;
    private string device_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Device {
      get { return device_; }
      set {
        device_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "os" field.</summary>
    public const int OsFieldNumber = 9;
    private string os_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Os {
      get { return os_; }
      set {
        os_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "os_version" field.</summary>
    public const int OsVersionFieldNumber = 10;
    private string osVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OsVersion {
      get { return osVersion_; }
      set {
        osVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "screen_info" field.</summary>
    public const int ScreenInfoFieldNumber = 11;
    private global::DeepL.PB.Tracking.ClientEvent.ScreenInfo screenInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.ScreenInfo ScreenInfo {
      get { return screenInfo_; }
      set {
        screenInfo_ = value;
      }
    }

    /// <summary>Field number for the "appearance" field.</summary>
    public const int AppearanceFieldNumber = 12;
    private string appearance_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Appearance {
      get { return appearance_; }
      set {
        appearance_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dynamic_text_size" field.</summary>
    public const int DynamicTextSizeFieldNumber = 13;
    private string dynamicTextSize_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DynamicTextSize {
      get { return dynamicTextSize_; }
      set {
        dynamicTextSize_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "voice_over_enabled" field.</summary>
    public const int VoiceOverEnabledFieldNumber = 14;
    private bool voiceOverEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool VoiceOverEnabled {
      get { return voiceOverEnabled_; }
      set {
        voiceOverEnabled_ = value;
      }
    }

    /// <summary>Field number for the "app_process" field.</summary>
    public const int AppProcessFieldNumber = 15;
    private string appProcess_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppProcess {
      get { return appProcess_; }
      set {
        appProcess_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app_flavor" field.</summary>
    public const int AppFlavorFieldNumber = 16;
    private string appFlavor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppFlavor {
      get { return appFlavor_; }
      set {
        appFlavor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "os_appearance" field.</summary>
    public const int OsAppearanceFieldNumber = 17;
    private string osAppearance_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OsAppearance {
      get { return osAppearance_; }
      set {
        osAppearance_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "install_mode" field.</summary>
    public const int InstallModeFieldNumber = 18;
    private string installMode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InstallMode {
      get { return installMode_; }
      set {
        installMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "autostart_enabled" field.</summary>
    public const int AutostartEnabledFieldNumber = 19;
    private bool autostartEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AutostartEnabled {
      get { return autostartEnabled_; }
      set {
        autostartEnabled_ = value;
      }
    }

    /// <summary>Field number for the "elevated_privileges" field.</summary>
    public const int ElevatedPrivilegesFieldNumber = 20;
    private bool elevatedPrivileges_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ElevatedPrivileges {
      get { return elevatedPrivileges_; }
      set {
        elevatedPrivileges_ = value;
      }
    }

    /// <summary>Field number for the "permission_accessibility" field.</summary>
    public const int PermissionAccessibilityFieldNumber = 21;
    private string permissionAccessibility_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PermissionAccessibility {
      get { return permissionAccessibility_; }
      set {
        permissionAccessibility_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "permission_screen_capture" field.</summary>
    public const int PermissionScreenCaptureFieldNumber = 22;
    private string permissionScreenCapture_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PermissionScreenCapture {
      get { return permissionScreenCapture_; }
      set {
        permissionScreenCapture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "permission_microphone" field.</summary>
    public const int PermissionMicrophoneFieldNumber = 23;
    private string permissionMicrophone_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PermissionMicrophone {
      get { return permissionMicrophone_; }
      set {
        permissionMicrophone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "browser_extension_chrome" field.</summary>
    public const int BrowserExtensionChromeFieldNumber = 24;
    private string browserExtensionChrome_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BrowserExtensionChrome {
      get { return browserExtensionChrome_; }
      set {
        browserExtensionChrome_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "browser_extension_firefox" field.</summary>
    public const int BrowserExtensionFirefoxFieldNumber = 25;
    private string browserExtensionFirefox_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BrowserExtensionFirefox {
      get { return browserExtensionFirefox_; }
      set {
        browserExtensionFirefox_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "browser_extension_edge" field.</summary>
    public const int BrowserExtensionEdgeFieldNumber = 26;
    private string browserExtensionEdge_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BrowserExtensionEdge {
      get { return browserExtensionEdge_; }
      set {
        browserExtensionEdge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PlatformProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PlatformProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ClientType != other.ClientType) return false;
      if (PlatformCategory != other.PlatformCategory) return false;
      if (PlatformVersion != other.PlatformVersion) return false;
      if (Extension != other.Extension) return false;
      if (ExtensionVersion != other.ExtensionVersion) return false;
      if (Integration != other.Integration) return false;
      if (IntegrationVersion != other.IntegrationVersion) return false;
      if (Device != other.Device) return false;
      if (Os != other.Os) return false;
      if (OsVersion != other.OsVersion) return false;
      if (!object.Equals(ScreenInfo, other.ScreenInfo)) return false;
      if (Appearance != other.Appearance) return false;
      if (DynamicTextSize != other.DynamicTextSize) return false;
      if (VoiceOverEnabled != other.VoiceOverEnabled) return false;
      if (AppProcess != other.AppProcess) return false;
      if (AppFlavor != other.AppFlavor) return false;
      if (OsAppearance != other.OsAppearance) return false;
      if (InstallMode != other.InstallMode) return false;
      if (AutostartEnabled != other.AutostartEnabled) return false;
      if (ElevatedPrivileges != other.ElevatedPrivileges) return false;
      if (PermissionAccessibility != other.PermissionAccessibility) return false;
      if (PermissionScreenCapture != other.PermissionScreenCapture) return false;
      if (PermissionMicrophone != other.PermissionMicrophone) return false;
      if (BrowserExtensionChrome != other.BrowserExtensionChrome) return false;
      if (BrowserExtensionFirefox != other.BrowserExtensionFirefox) return false;
      if (BrowserExtensionEdge != other.BrowserExtensionEdge) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ClientType != global::DeepL.PB.Tracking.ClientEvent.ClientType.Unspecified) hash ^= ClientType.GetHashCode();
      if (PlatformCategory != global::DeepL.PB.Tracking.ClientEvent.PlatformCategory.Unspecified) hash ^= PlatformCategory.GetHashCode();
      if (PlatformVersion.Length != 0) hash ^= PlatformVersion.GetHashCode();
      if (Extension.Length != 0) hash ^= Extension.GetHashCode();
      if (ExtensionVersion.Length != 0) hash ^= ExtensionVersion.GetHashCode();
      if (Integration.Length != 0) hash ^= Integration.GetHashCode();
      if (IntegrationVersion.Length != 0) hash ^= IntegrationVersion.GetHashCode();
      if (Device.Length != 0) hash ^= Device.GetHashCode();
      if (Os.Length != 0) hash ^= Os.GetHashCode();
      if (OsVersion.Length != 0) hash ^= OsVersion.GetHashCode();
      if (screenInfo_ != null) hash ^= ScreenInfo.GetHashCode();
      if (Appearance.Length != 0) hash ^= Appearance.GetHashCode();
      if (DynamicTextSize.Length != 0) hash ^= DynamicTextSize.GetHashCode();
      if (VoiceOverEnabled != false) hash ^= VoiceOverEnabled.GetHashCode();
      if (AppProcess.Length != 0) hash ^= AppProcess.GetHashCode();
      if (AppFlavor.Length != 0) hash ^= AppFlavor.GetHashCode();
      if (OsAppearance.Length != 0) hash ^= OsAppearance.GetHashCode();
      if (InstallMode.Length != 0) hash ^= InstallMode.GetHashCode();
      if (AutostartEnabled != false) hash ^= AutostartEnabled.GetHashCode();
      if (ElevatedPrivileges != false) hash ^= ElevatedPrivileges.GetHashCode();
      if (PermissionAccessibility.Length != 0) hash ^= PermissionAccessibility.GetHashCode();
      if (PermissionScreenCapture.Length != 0) hash ^= PermissionScreenCapture.GetHashCode();
      if (PermissionMicrophone.Length != 0) hash ^= PermissionMicrophone.GetHashCode();
      if (BrowserExtensionChrome.Length != 0) hash ^= BrowserExtensionChrome.GetHashCode();
      if (BrowserExtensionFirefox.Length != 0) hash ^= BrowserExtensionFirefox.GetHashCode();
      if (BrowserExtensionEdge.Length != 0) hash ^= BrowserExtensionEdge.GetHashCode();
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
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (ClientType != global::DeepL.PB.Tracking.ClientEvent.ClientType.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ClientType);
      }
      if (PlatformCategory != global::DeepL.PB.Tracking.ClientEvent.PlatformCategory.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) PlatformCategory);
      }
      if (PlatformVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PlatformVersion);
      }
      if (Extension.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Extension);
      }
      if (ExtensionVersion.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ExtensionVersion);
      }
      if (Integration.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Integration);
      }
      if (IntegrationVersion.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(IntegrationVersion);
      }
      if (Device.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Device);
      }
      if (Os.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Os);
      }
      if (OsVersion.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(OsVersion);
      }
      if (screenInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ScreenInfo);
      }
      if (Appearance.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Appearance);
      }
      if (DynamicTextSize.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(DynamicTextSize);
      }
      if (VoiceOverEnabled != false) {
        output.WriteRawTag(112);
        output.WriteBool(VoiceOverEnabled);
      }
      if (AppProcess.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(AppProcess);
      }
      if (AppFlavor.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(AppFlavor);
      }
      if (OsAppearance.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(OsAppearance);
      }
      if (InstallMode.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(InstallMode);
      }
      if (AutostartEnabled != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(AutostartEnabled);
      }
      if (ElevatedPrivileges != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ElevatedPrivileges);
      }
      if (PermissionAccessibility.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(PermissionAccessibility);
      }
      if (PermissionScreenCapture.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(PermissionScreenCapture);
      }
      if (PermissionMicrophone.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(PermissionMicrophone);
      }
      if (BrowserExtensionChrome.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(BrowserExtensionChrome);
      }
      if (BrowserExtensionFirefox.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(BrowserExtensionFirefox);
      }
      if (BrowserExtensionEdge.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(BrowserExtensionEdge);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ClientType != global::DeepL.PB.Tracking.ClientEvent.ClientType.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ClientType);
      }
      if (PlatformCategory != global::DeepL.PB.Tracking.ClientEvent.PlatformCategory.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) PlatformCategory);
      }
      if (PlatformVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PlatformVersion);
      }
      if (Extension.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Extension);
      }
      if (ExtensionVersion.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ExtensionVersion);
      }
      if (Integration.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Integration);
      }
      if (IntegrationVersion.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(IntegrationVersion);
      }
      if (Device.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Device);
      }
      if (Os.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Os);
      }
      if (OsVersion.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(OsVersion);
      }
      if (screenInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ScreenInfo);
      }
      if (Appearance.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Appearance);
      }
      if (DynamicTextSize.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(DynamicTextSize);
      }
      if (VoiceOverEnabled != false) {
        output.WriteRawTag(112);
        output.WriteBool(VoiceOverEnabled);
      }
      if (AppProcess.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(AppProcess);
      }
      if (AppFlavor.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(AppFlavor);
      }
      if (OsAppearance.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(OsAppearance);
      }
      if (InstallMode.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(InstallMode);
      }
      if (AutostartEnabled != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(AutostartEnabled);
      }
      if (ElevatedPrivileges != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ElevatedPrivileges);
      }
      if (PermissionAccessibility.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(PermissionAccessibility);
      }
      if (PermissionScreenCapture.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(PermissionScreenCapture);
      }
      if (PermissionMicrophone.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(PermissionMicrophone);
      }
      if (BrowserExtensionChrome.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(BrowserExtensionChrome);
      }
      if (BrowserExtensionFirefox.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(BrowserExtensionFirefox);
      }
      if (BrowserExtensionEdge.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(BrowserExtensionEdge);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ClientType != global::DeepL.PB.Tracking.ClientEvent.ClientType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClientType);
      }
      if (PlatformCategory != global::DeepL.PB.Tracking.ClientEvent.PlatformCategory.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlatformCategory);
      }
      if (PlatformVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlatformVersion);
      }
      if (Extension.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Extension);
      }
      if (ExtensionVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtensionVersion);
      }
      if (Integration.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Integration);
      }
      if (IntegrationVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntegrationVersion);
      }
      if (Device.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Device);
      }
      if (Os.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Os);
      }
      if (OsVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OsVersion);
      }
      if (screenInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScreenInfo);
      }
      if (Appearance.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Appearance);
      }
      if (DynamicTextSize.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DynamicTextSize);
      }
      if (VoiceOverEnabled != false) {
        size += 1 + 1;
      }
      if (AppProcess.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppProcess);
      }
      if (AppFlavor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AppFlavor);
      }
      if (OsAppearance.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OsAppearance);
      }
      if (InstallMode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InstallMode);
      }
      if (AutostartEnabled != false) {
        size += 2 + 1;
      }
      if (ElevatedPrivileges != false) {
        size += 2 + 1;
      }
      if (PermissionAccessibility.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PermissionAccessibility);
      }
      if (PermissionScreenCapture.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PermissionScreenCapture);
      }
      if (PermissionMicrophone.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PermissionMicrophone);
      }
      if (BrowserExtensionChrome.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BrowserExtensionChrome);
      }
      if (BrowserExtensionFirefox.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BrowserExtensionFirefox);
      }
      if (BrowserExtensionEdge.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BrowserExtensionEdge);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PlatformProperties other) {
      if (other == null) {
        return;
      }
      if (other.ClientType != global::DeepL.PB.Tracking.ClientEvent.ClientType.Unspecified) {
        ClientType = other.ClientType;
      }
      if (other.PlatformCategory != global::DeepL.PB.Tracking.ClientEvent.PlatformCategory.Unspecified) {
        PlatformCategory = other.PlatformCategory;
      }
      if (other.PlatformVersion.Length != 0) {
        PlatformVersion = other.PlatformVersion;
      }
      if (other.Extension.Length != 0) {
        Extension = other.Extension;
      }
      if (other.ExtensionVersion.Length != 0) {
        ExtensionVersion = other.ExtensionVersion;
      }
      if (other.Integration.Length != 0) {
        Integration = other.Integration;
      }
      if (other.IntegrationVersion.Length != 0) {
        IntegrationVersion = other.IntegrationVersion;
      }
      if (other.Device.Length != 0) {
        Device = other.Device;
      }
      if (other.Os.Length != 0) {
        Os = other.Os;
      }
      if (other.OsVersion.Length != 0) {
        OsVersion = other.OsVersion;
      }
      if (other.screenInfo_ != null) {
        if (screenInfo_ == null) {
          ScreenInfo = new global::DeepL.PB.Tracking.ClientEvent.ScreenInfo();
        }
        ScreenInfo.MergeFrom(other.ScreenInfo);
      }
      if (other.Appearance.Length != 0) {
        Appearance = other.Appearance;
      }
      if (other.DynamicTextSize.Length != 0) {
        DynamicTextSize = other.DynamicTextSize;
      }
      if (other.VoiceOverEnabled != false) {
        VoiceOverEnabled = other.VoiceOverEnabled;
      }
      if (other.AppProcess.Length != 0) {
        AppProcess = other.AppProcess;
      }
      if (other.AppFlavor.Length != 0) {
        AppFlavor = other.AppFlavor;
      }
      if (other.OsAppearance.Length != 0) {
        OsAppearance = other.OsAppearance;
      }
      if (other.InstallMode.Length != 0) {
        InstallMode = other.InstallMode;
      }
      if (other.AutostartEnabled != false) {
        AutostartEnabled = other.AutostartEnabled;
      }
      if (other.ElevatedPrivileges != false) {
        ElevatedPrivileges = other.ElevatedPrivileges;
      }
      if (other.PermissionAccessibility.Length != 0) {
        PermissionAccessibility = other.PermissionAccessibility;
      }
      if (other.PermissionScreenCapture.Length != 0) {
        PermissionScreenCapture = other.PermissionScreenCapture;
      }
      if (other.PermissionMicrophone.Length != 0) {
        PermissionMicrophone = other.PermissionMicrophone;
      }
      if (other.BrowserExtensionChrome.Length != 0) {
        BrowserExtensionChrome = other.BrowserExtensionChrome;
      }
      if (other.BrowserExtensionFirefox.Length != 0) {
        BrowserExtensionFirefox = other.BrowserExtensionFirefox;
      }
      if (other.BrowserExtensionEdge.Length != 0) {
        BrowserExtensionEdge = other.BrowserExtensionEdge;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ClientType = (global::DeepL.PB.Tracking.ClientEvent.ClientType) input.ReadEnum();
            break;
          }
          case 16: {
            PlatformCategory = (global::DeepL.PB.Tracking.ClientEvent.PlatformCategory) input.ReadEnum();
            break;
          }
          case 26: {
            PlatformVersion = input.ReadString();
            break;
          }
          case 34: {
            Extension = input.ReadString();
            break;
          }
          case 42: {
            ExtensionVersion = input.ReadString();
            break;
          }
          case 50: {
            Integration = input.ReadString();
            break;
          }
          case 58: {
            IntegrationVersion = input.ReadString();
            break;
          }
          case 66: {
            Device = input.ReadString();
            break;
          }
          case 74: {
            Os = input.ReadString();
            break;
          }
          case 82: {
            OsVersion = input.ReadString();
            break;
          }
          case 90: {
            if (screenInfo_ == null) {
              ScreenInfo = new global::DeepL.PB.Tracking.ClientEvent.ScreenInfo();
            }
            input.ReadMessage(ScreenInfo);
            break;
          }
          case 98: {
            Appearance = input.ReadString();
            break;
          }
          case 106: {
            DynamicTextSize = input.ReadString();
            break;
          }
          case 112: {
            VoiceOverEnabled = input.ReadBool();
            break;
          }
          case 122: {
            AppProcess = input.ReadString();
            break;
          }
          case 130: {
            AppFlavor = input.ReadString();
            break;
          }
          case 138: {
            OsAppearance = input.ReadString();
            break;
          }
          case 146: {
            InstallMode = input.ReadString();
            break;
          }
          case 152: {
            AutostartEnabled = input.ReadBool();
            break;
          }
          case 160: {
            ElevatedPrivileges = input.ReadBool();
            break;
          }
          case 170: {
            PermissionAccessibility = input.ReadString();
            break;
          }
          case 178: {
            PermissionScreenCapture = input.ReadString();
            break;
          }
          case 186: {
            PermissionMicrophone = input.ReadString();
            break;
          }
          case 194: {
            BrowserExtensionChrome = input.ReadString();
            break;
          }
          case 202: {
            BrowserExtensionFirefox = input.ReadString();
            break;
          }
          case 210: {
            BrowserExtensionEdge = input.ReadString();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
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
            ClientType = (global::DeepL.PB.Tracking.ClientEvent.ClientType) input.ReadEnum();
            break;
          }
          case 16: {
            PlatformCategory = (global::DeepL.PB.Tracking.ClientEvent.PlatformCategory) input.ReadEnum();
            break;
          }
          case 26: {
            PlatformVersion = input.ReadString();
            break;
          }
          case 34: {
            Extension = input.ReadString();
            break;
          }
          case 42: {
            ExtensionVersion = input.ReadString();
            break;
          }
          case 50: {
            Integration = input.ReadString();
            break;
          }
          case 58: {
            IntegrationVersion = input.ReadString();
            break;
          }
          case 66: {
            Device = input.ReadString();
            break;
          }
          case 74: {
            Os = input.ReadString();
            break;
          }
          case 82: {
            OsVersion = input.ReadString();
            break;
          }
          case 90: {
            if (screenInfo_ == null) {
              ScreenInfo = new global::DeepL.PB.Tracking.ClientEvent.ScreenInfo();
            }
            input.ReadMessage(ScreenInfo);
            break;
          }
          case 98: {
            Appearance = input.ReadString();
            break;
          }
          case 106: {
            DynamicTextSize = input.ReadString();
            break;
          }
          case 112: {
            VoiceOverEnabled = input.ReadBool();
            break;
          }
          case 122: {
            AppProcess = input.ReadString();
            break;
          }
          case 130: {
            AppFlavor = input.ReadString();
            break;
          }
          case 138: {
            OsAppearance = input.ReadString();
            break;
          }
          case 146: {
            InstallMode = input.ReadString();
            break;
          }
          case 152: {
            AutostartEnabled = input.ReadBool();
            break;
          }
          case 160: {
            ElevatedPrivileges = input.ReadBool();
            break;
          }
          case 170: {
            PermissionAccessibility = input.ReadString();
            break;
          }
          case 178: {
            PermissionScreenCapture = input.ReadString();
            break;
          }
          case 186: {
            PermissionMicrophone = input.ReadString();
            break;
          }
          case 194: {
            BrowserExtensionChrome = input.ReadString();
            break;
          }
          case 202: {
            BrowserExtensionFirefox = input.ReadString();
            break;
          }
          case 210: {
            BrowserExtensionEdge = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
