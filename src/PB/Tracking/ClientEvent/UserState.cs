#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UserState : pb::IMessage<UserState>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<UserState> _parser = new pb::MessageParser<UserState>(() => new UserState());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UserState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.Tracking.ClientEvent.ClientEventReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserState(UserState other) : this() {
      userLoggedIn_ = other.userLoggedIn_;
      proUser_ = other.proUser_;
      inTrial_ = other.inTrial_;
      ssoUser_ = other.ssoUser_;
      serviceTier_ = other.serviceTier_;
      serviceLevel_ = other.serviceLevel_ != null ? other.serviceLevel_.Clone() : null;
      hardwareKeyboard_ = other.hardwareKeyboard_;
      voiceSpeed_ = other.voiceSpeed_;
      translationCount_ = other.translationCount_;
      translationHistoryEnabled_ = other.translationHistoryEnabled_;
      translateShortcutIsDefault_ = other.translateShortcutIsDefault_;
      translateShortcutEnabled_ = other.translateShortcutEnabled_;
      writeShortcutEnabled_ = other.writeShortcutEnabled_;
      screenCaptureEnabled_ = other.screenCaptureEnabled_;
      floatingIconEnabled_ = other.floatingIconEnabled_;
      proxyEnabled_ = other.proxyEnabled_;
      quickAccessMode_ = other.quickAccessMode_;
      teamRole_ = other.teamRole_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserState Clone() {
      return new UserState(this);
    }

    /// <summary>Field number for the "user_logged_in" field.</summary>
    public const int UserLoggedInFieldNumber = 1;
    private bool userLoggedIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserLoggedIn {
      get { return userLoggedIn_; }
      set {
        userLoggedIn_ = value;
      }
    }

    /// <summary>Field number for the "pro_user" field.</summary>
    public const int ProUserFieldNumber = 2;
    private bool proUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ProUser {
      get { return proUser_; }
      set {
        proUser_ = value;
      }
    }

    /// <summary>Field number for the "in_trial" field.</summary>
    public const int InTrialFieldNumber = 3;
    private bool inTrial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InTrial {
      get { return inTrial_; }
      set {
        inTrial_ = value;
      }
    }

    /// <summary>Field number for the "sso_user" field.</summary>
    public const int SsoUserFieldNumber = 4;
    private bool ssoUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SsoUser {
      get { return ssoUser_; }
      set {
        ssoUser_ = value;
      }
    }

    /// <summary>Field number for the "service_tier" field.</summary>
    public const int ServiceTierFieldNumber = 5;
    private global::DeepL.PB.Tracking.ClientEvent.ServiceTier serviceTier_ = global::DeepL.PB.Tracking.ClientEvent.ServiceTier.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.ServiceTier ServiceTier {
      get { return serviceTier_; }
      set {
        serviceTier_ = value;
      }
    }

    /// <summary>Field number for the "service_level" field.</summary>
    public const int ServiceLevelFieldNumber = 6;
    private global::DeepL.PB.Tracking.ClientEvent.UserServiceLevel serviceLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.UserServiceLevel ServiceLevel {
      get { return serviceLevel_; }
      set {
        serviceLevel_ = value;
      }
    }

    /// <summary>Field number for the "hardware_keyboard" field.</summary>
    public const int HardwareKeyboardFieldNumber = 7;
    private bool hardwareKeyboard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HardwareKeyboard {
      get { return hardwareKeyboard_; }
      set {
        hardwareKeyboard_ = value;
      }
    }

    /// <summary>Field number for the "voice_speed" field.</summary>
    public const int VoiceSpeedFieldNumber = 8;
    private float voiceSpeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float VoiceSpeed {
      get { return voiceSpeed_; }
      set {
        voiceSpeed_ = value;
      }
    }

    /// <summary>Field number for the "translation_count" field.</summary>
    public const int TranslationCountFieldNumber = 9;
    private ulong translationCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong TranslationCount {
      get { return translationCount_; }
      set {
        translationCount_ = value;
      }
    }

    /// <summary>Field number for the "translation_history_enabled" field.</summary>
    public const int TranslationHistoryEnabledFieldNumber = 10;
    private bool translationHistoryEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TranslationHistoryEnabled {
      get { return translationHistoryEnabled_; }
      set {
        translationHistoryEnabled_ = value;
      }
    }

    /// <summary>Field number for the "translate_shortcut_is_default" field.</summary>
    public const int TranslateShortcutIsDefaultFieldNumber = 11;
    private bool translateShortcutIsDefault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TranslateShortcutIsDefault {
      get { return translateShortcutIsDefault_; }
      set {
        translateShortcutIsDefault_ = value;
      }
    }

    /// <summary>Field number for the "translate_shortcut_enabled" field.</summary>
    public const int TranslateShortcutEnabledFieldNumber = 12;
    private bool translateShortcutEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TranslateShortcutEnabled {
      get { return translateShortcutEnabled_; }
      set {
        translateShortcutEnabled_ = value;
      }
    }

    /// <summary>Field number for the "write_shortcut_enabled" field.</summary>
    public const int WriteShortcutEnabledFieldNumber = 13;
    private bool writeShortcutEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool WriteShortcutEnabled {
      get { return writeShortcutEnabled_; }
      set {
        writeShortcutEnabled_ = value;
      }
    }

    /// <summary>Field number for the "screen_capture_enabled" field.</summary>
    public const int ScreenCaptureEnabledFieldNumber = 14;
    private bool screenCaptureEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ScreenCaptureEnabled {
      get { return screenCaptureEnabled_; }
      set {
        screenCaptureEnabled_ = value;
      }
    }

    /// <summary>Field number for the "floating_icon_enabled" field.</summary>
    public const int FloatingIconEnabledFieldNumber = 15;
    private bool floatingIconEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FloatingIconEnabled {
      get { return floatingIconEnabled_; }
      set {
        floatingIconEnabled_ = value;
      }
    }

    /// <summary>Field number for the "proxy_enabled" field.</summary>
    public const int ProxyEnabledFieldNumber = 16;
    private bool proxyEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ProxyEnabled {
      get { return proxyEnabled_; }
      set {
        proxyEnabled_ = value;
      }
    }

    /// <summary>Field number for the "quick_access_mode" field.</summary>
    public const int QuickAccessModeFieldNumber = 17;
    private string quickAccessMode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QuickAccessMode {
      get { return quickAccessMode_; }
      set {
        quickAccessMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "team_role" field.</summary>
    public const int TeamRoleFieldNumber = 18;
    private string teamRole_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TeamRole {
      get { return teamRole_; }
      set {
        teamRole_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UserState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UserState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserLoggedIn != other.UserLoggedIn) return false;
      if (ProUser != other.ProUser) return false;
      if (InTrial != other.InTrial) return false;
      if (SsoUser != other.SsoUser) return false;
      if (ServiceTier != other.ServiceTier) return false;
      if (!object.Equals(ServiceLevel, other.ServiceLevel)) return false;
      if (HardwareKeyboard != other.HardwareKeyboard) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VoiceSpeed, other.VoiceSpeed)) return false;
      if (TranslationCount != other.TranslationCount) return false;
      if (TranslationHistoryEnabled != other.TranslationHistoryEnabled) return false;
      if (TranslateShortcutIsDefault != other.TranslateShortcutIsDefault) return false;
      if (TranslateShortcutEnabled != other.TranslateShortcutEnabled) return false;
      if (WriteShortcutEnabled != other.WriteShortcutEnabled) return false;
      if (ScreenCaptureEnabled != other.ScreenCaptureEnabled) return false;
      if (FloatingIconEnabled != other.FloatingIconEnabled) return false;
      if (ProxyEnabled != other.ProxyEnabled) return false;
      if (QuickAccessMode != other.QuickAccessMode) return false;
      if (TeamRole != other.TeamRole) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (UserLoggedIn != false) hash ^= UserLoggedIn.GetHashCode();
      if (ProUser != false) hash ^= ProUser.GetHashCode();
      if (InTrial != false) hash ^= InTrial.GetHashCode();
      if (SsoUser != false) hash ^= SsoUser.GetHashCode();
      if (ServiceTier != global::DeepL.PB.Tracking.ClientEvent.ServiceTier.Unspecified) hash ^= ServiceTier.GetHashCode();
      if (serviceLevel_ != null) hash ^= ServiceLevel.GetHashCode();
      if (HardwareKeyboard != false) hash ^= HardwareKeyboard.GetHashCode();
      if (VoiceSpeed != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VoiceSpeed);
      if (TranslationCount != 0UL) hash ^= TranslationCount.GetHashCode();
      if (TranslationHistoryEnabled != false) hash ^= TranslationHistoryEnabled.GetHashCode();
      if (TranslateShortcutIsDefault != false) hash ^= TranslateShortcutIsDefault.GetHashCode();
      if (TranslateShortcutEnabled != false) hash ^= TranslateShortcutEnabled.GetHashCode();
      if (WriteShortcutEnabled != false) hash ^= WriteShortcutEnabled.GetHashCode();
      if (ScreenCaptureEnabled != false) hash ^= ScreenCaptureEnabled.GetHashCode();
      if (FloatingIconEnabled != false) hash ^= FloatingIconEnabled.GetHashCode();
      if (ProxyEnabled != false) hash ^= ProxyEnabled.GetHashCode();
      if (QuickAccessMode.Length != 0) hash ^= QuickAccessMode.GetHashCode();
      if (TeamRole.Length != 0) hash ^= TeamRole.GetHashCode();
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
      if (UserLoggedIn != false) {
        output.WriteRawTag(8);
        output.WriteBool(UserLoggedIn);
      }
      if (ProUser != false) {
        output.WriteRawTag(16);
        output.WriteBool(ProUser);
      }
      if (InTrial != false) {
        output.WriteRawTag(24);
        output.WriteBool(InTrial);
      }
      if (SsoUser != false) {
        output.WriteRawTag(32);
        output.WriteBool(SsoUser);
      }
      if (ServiceTier != global::DeepL.PB.Tracking.ClientEvent.ServiceTier.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ServiceTier);
      }
      if (serviceLevel_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ServiceLevel);
      }
      if (HardwareKeyboard != false) {
        output.WriteRawTag(56);
        output.WriteBool(HardwareKeyboard);
      }
      if (VoiceSpeed != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(VoiceSpeed);
      }
      if (TranslationCount != 0UL) {
        output.WriteRawTag(72);
        output.WriteUInt64(TranslationCount);
      }
      if (TranslationHistoryEnabled != false) {
        output.WriteRawTag(80);
        output.WriteBool(TranslationHistoryEnabled);
      }
      if (TranslateShortcutIsDefault != false) {
        output.WriteRawTag(88);
        output.WriteBool(TranslateShortcutIsDefault);
      }
      if (TranslateShortcutEnabled != false) {
        output.WriteRawTag(96);
        output.WriteBool(TranslateShortcutEnabled);
      }
      if (WriteShortcutEnabled != false) {
        output.WriteRawTag(104);
        output.WriteBool(WriteShortcutEnabled);
      }
      if (ScreenCaptureEnabled != false) {
        output.WriteRawTag(112);
        output.WriteBool(ScreenCaptureEnabled);
      }
      if (FloatingIconEnabled != false) {
        output.WriteRawTag(120);
        output.WriteBool(FloatingIconEnabled);
      }
      if (ProxyEnabled != false) {
        output.WriteRawTag(128, 1);
        output.WriteBool(ProxyEnabled);
      }
      if (QuickAccessMode.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(QuickAccessMode);
      }
      if (TeamRole.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(TeamRole);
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
      if (UserLoggedIn != false) {
        output.WriteRawTag(8);
        output.WriteBool(UserLoggedIn);
      }
      if (ProUser != false) {
        output.WriteRawTag(16);
        output.WriteBool(ProUser);
      }
      if (InTrial != false) {
        output.WriteRawTag(24);
        output.WriteBool(InTrial);
      }
      if (SsoUser != false) {
        output.WriteRawTag(32);
        output.WriteBool(SsoUser);
      }
      if (ServiceTier != global::DeepL.PB.Tracking.ClientEvent.ServiceTier.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ServiceTier);
      }
      if (serviceLevel_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ServiceLevel);
      }
      if (HardwareKeyboard != false) {
        output.WriteRawTag(56);
        output.WriteBool(HardwareKeyboard);
      }
      if (VoiceSpeed != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(VoiceSpeed);
      }
      if (TranslationCount != 0UL) {
        output.WriteRawTag(72);
        output.WriteUInt64(TranslationCount);
      }
      if (TranslationHistoryEnabled != false) {
        output.WriteRawTag(80);
        output.WriteBool(TranslationHistoryEnabled);
      }
      if (TranslateShortcutIsDefault != false) {
        output.WriteRawTag(88);
        output.WriteBool(TranslateShortcutIsDefault);
      }
      if (TranslateShortcutEnabled != false) {
        output.WriteRawTag(96);
        output.WriteBool(TranslateShortcutEnabled);
      }
      if (WriteShortcutEnabled != false) {
        output.WriteRawTag(104);
        output.WriteBool(WriteShortcutEnabled);
      }
      if (ScreenCaptureEnabled != false) {
        output.WriteRawTag(112);
        output.WriteBool(ScreenCaptureEnabled);
      }
      if (FloatingIconEnabled != false) {
        output.WriteRawTag(120);
        output.WriteBool(FloatingIconEnabled);
      }
      if (ProxyEnabled != false) {
        output.WriteRawTag(128, 1);
        output.WriteBool(ProxyEnabled);
      }
      if (QuickAccessMode.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(QuickAccessMode);
      }
      if (TeamRole.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(TeamRole);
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
      if (UserLoggedIn != false) {
        size += 1 + 1;
      }
      if (ProUser != false) {
        size += 1 + 1;
      }
      if (InTrial != false) {
        size += 1 + 1;
      }
      if (SsoUser != false) {
        size += 1 + 1;
      }
      if (ServiceTier != global::DeepL.PB.Tracking.ClientEvent.ServiceTier.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ServiceTier);
      }
      if (serviceLevel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServiceLevel);
      }
      if (HardwareKeyboard != false) {
        size += 1 + 1;
      }
      if (VoiceSpeed != 0F) {
        size += 1 + 4;
      }
      if (TranslationCount != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TranslationCount);
      }
      if (TranslationHistoryEnabled != false) {
        size += 1 + 1;
      }
      if (TranslateShortcutIsDefault != false) {
        size += 1 + 1;
      }
      if (TranslateShortcutEnabled != false) {
        size += 1 + 1;
      }
      if (WriteShortcutEnabled != false) {
        size += 1 + 1;
      }
      if (ScreenCaptureEnabled != false) {
        size += 1 + 1;
      }
      if (FloatingIconEnabled != false) {
        size += 1 + 1;
      }
      if (ProxyEnabled != false) {
        size += 2 + 1;
      }
      if (QuickAccessMode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(QuickAccessMode);
      }
      if (TeamRole.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TeamRole);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UserState other) {
      if (other == null) {
        return;
      }
      if (other.UserLoggedIn != false) {
        UserLoggedIn = other.UserLoggedIn;
      }
      if (other.ProUser != false) {
        ProUser = other.ProUser;
      }
      if (other.InTrial != false) {
        InTrial = other.InTrial;
      }
      if (other.SsoUser != false) {
        SsoUser = other.SsoUser;
      }
      if (other.ServiceTier != global::DeepL.PB.Tracking.ClientEvent.ServiceTier.Unspecified) {
        ServiceTier = other.ServiceTier;
      }
      if (other.serviceLevel_ != null) {
        if (serviceLevel_ == null) {
          ServiceLevel = new global::DeepL.PB.Tracking.ClientEvent.UserServiceLevel();
        }
        ServiceLevel.MergeFrom(other.ServiceLevel);
      }
      if (other.HardwareKeyboard != false) {
        HardwareKeyboard = other.HardwareKeyboard;
      }
      if (other.VoiceSpeed != 0F) {
        VoiceSpeed = other.VoiceSpeed;
      }
      if (other.TranslationCount != 0UL) {
        TranslationCount = other.TranslationCount;
      }
      if (other.TranslationHistoryEnabled != false) {
        TranslationHistoryEnabled = other.TranslationHistoryEnabled;
      }
      if (other.TranslateShortcutIsDefault != false) {
        TranslateShortcutIsDefault = other.TranslateShortcutIsDefault;
      }
      if (other.TranslateShortcutEnabled != false) {
        TranslateShortcutEnabled = other.TranslateShortcutEnabled;
      }
      if (other.WriteShortcutEnabled != false) {
        WriteShortcutEnabled = other.WriteShortcutEnabled;
      }
      if (other.ScreenCaptureEnabled != false) {
        ScreenCaptureEnabled = other.ScreenCaptureEnabled;
      }
      if (other.FloatingIconEnabled != false) {
        FloatingIconEnabled = other.FloatingIconEnabled;
      }
      if (other.ProxyEnabled != false) {
        ProxyEnabled = other.ProxyEnabled;
      }
      if (other.QuickAccessMode.Length != 0) {
        QuickAccessMode = other.QuickAccessMode;
      }
      if (other.TeamRole.Length != 0) {
        TeamRole = other.TeamRole;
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
            UserLoggedIn = input.ReadBool();
            break;
          }
          case 16: {
            ProUser = input.ReadBool();
            break;
          }
          case 24: {
            InTrial = input.ReadBool();
            break;
          }
          case 32: {
            SsoUser = input.ReadBool();
            break;
          }
          case 40: {
            ServiceTier = (global::DeepL.PB.Tracking.ClientEvent.ServiceTier) input.ReadEnum();
            break;
          }
          case 50: {
            if (serviceLevel_ == null) {
              ServiceLevel = new global::DeepL.PB.Tracking.ClientEvent.UserServiceLevel();
            }
            input.ReadMessage(ServiceLevel);
            break;
          }
          case 56: {
            HardwareKeyboard = input.ReadBool();
            break;
          }
          case 69: {
            VoiceSpeed = input.ReadFloat();
            break;
          }
          case 72: {
            TranslationCount = input.ReadUInt64();
            break;
          }
          case 80: {
            TranslationHistoryEnabled = input.ReadBool();
            break;
          }
          case 88: {
            TranslateShortcutIsDefault = input.ReadBool();
            break;
          }
          case 96: {
            TranslateShortcutEnabled = input.ReadBool();
            break;
          }
          case 104: {
            WriteShortcutEnabled = input.ReadBool();
            break;
          }
          case 112: {
            ScreenCaptureEnabled = input.ReadBool();
            break;
          }
          case 120: {
            FloatingIconEnabled = input.ReadBool();
            break;
          }
          case 128: {
            ProxyEnabled = input.ReadBool();
            break;
          }
          case 138: {
            QuickAccessMode = input.ReadString();
            break;
          }
          case 146: {
            TeamRole = input.ReadString();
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
            UserLoggedIn = input.ReadBool();
            break;
          }
          case 16: {
            ProUser = input.ReadBool();
            break;
          }
          case 24: {
            InTrial = input.ReadBool();
            break;
          }
          case 32: {
            SsoUser = input.ReadBool();
            break;
          }
          case 40: {
            ServiceTier = (global::DeepL.PB.Tracking.ClientEvent.ServiceTier) input.ReadEnum();
            break;
          }
          case 50: {
            if (serviceLevel_ == null) {
              ServiceLevel = new global::DeepL.PB.Tracking.ClientEvent.UserServiceLevel();
            }
            input.ReadMessage(ServiceLevel);
            break;
          }
          case 56: {
            HardwareKeyboard = input.ReadBool();
            break;
          }
          case 69: {
            VoiceSpeed = input.ReadFloat();
            break;
          }
          case 72: {
            TranslationCount = input.ReadUInt64();
            break;
          }
          case 80: {
            TranslationHistoryEnabled = input.ReadBool();
            break;
          }
          case 88: {
            TranslateShortcutIsDefault = input.ReadBool();
            break;
          }
          case 96: {
            TranslateShortcutEnabled = input.ReadBool();
            break;
          }
          case 104: {
            WriteShortcutEnabled = input.ReadBool();
            break;
          }
          case 112: {
            ScreenCaptureEnabled = input.ReadBool();
            break;
          }
          case 120: {
            FloatingIconEnabled = input.ReadBool();
            break;
          }
          case 128: {
            ProxyEnabled = input.ReadBool();
            break;
          }
          case 138: {
            QuickAccessMode = input.ReadString();
            break;
          }
          case 146: {
            TeamRole = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
