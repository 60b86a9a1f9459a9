#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UserInfos : pb::IMessage<UserInfos>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<UserInfos> _parser = new pb::MessageParser<UserInfos>(() => new UserInfos());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UserInfos> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserInfos() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserInfos(UserInfos other) : this() {
      loginState_ = other.loginState_;
      proUser_ = other.proUser_;
      serviceLevelTranslator_ = other.serviceLevelTranslator_;
      serviceLevelWrite_ = other.serviceLevelWrite_;
      accountTeamStatusData_ = other.accountTeamStatusData_;
      accountData_ = other.accountData_ != null ? other.accountData_.Clone() : null;
      ssoUser_ = other.ssoUser_;
      b2BQuestionaire_ = other.b2BQuestionaire_ != null ? other.b2BQuestionaire_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserInfos Clone() {
      return new UserInfos(this);
    }

    /// <summary>Field number for the "login_state" field.</summary>
    public const int LoginStateFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Windows.LoginState loginState_ = global::DeepL.Pb.Analytics.Windows.LoginState.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.LoginState LoginState {
      get { return loginState_; }
      set {
        loginState_ = value;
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

    /// <summary>Field number for the "service_level_translator" field.</summary>
    public const int ServiceLevelTranslatorFieldNumber = 3;
    private global::DeepL.Pb.Analytics.Windows.UserServiceLevel serviceLevelTranslator_ = global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.UserServiceLevel ServiceLevelTranslator {
      get { return serviceLevelTranslator_; }
      set {
        serviceLevelTranslator_ = value;
      }
    }

    /// <summary>Field number for the "service_level_write" field.</summary>
    public const int ServiceLevelWriteFieldNumber = 4;
    private global::DeepL.Pb.Analytics.Windows.UserServiceLevel serviceLevelWrite_ = global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.UserServiceLevel ServiceLevelWrite {
      get { return serviceLevelWrite_; }
      set {
        serviceLevelWrite_ = value;
      }
    }

    /// <summary>Field number for the "account_team_status_data" field.</summary>
    public const int AccountTeamStatusDataFieldNumber = 5;
    private global::DeepL.Pb.Analytics.Windows.UserAccountTeamStatus accountTeamStatusData_ = global::DeepL.Pb.Analytics.Windows.UserAccountTeamStatus.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.UserAccountTeamStatus AccountTeamStatusData {
      get { return accountTeamStatusData_; }
      set {
        accountTeamStatusData_ = value;
      }
    }

    /// <summary>Field number for the "account_data" field.</summary>
    public const int AccountDataFieldNumber = 6;
    private global::DeepL.Pb.Analytics.Windows.UserAccountData accountData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.UserAccountData AccountData {
      get { return accountData_; }
      set {
        accountData_ = value;
      }
    }

    /// <summary>Field number for the "sso_user" field.</summary>
    public const int SsoUserFieldNumber = 7;
    private bool ssoUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SsoUser {
      get { return ssoUser_; }
      set {
        ssoUser_ = value;
      }
    }

    /// <summary>Field number for the "b2_b_questionaire" field.</summary>
    public const int B2BQuestionaireFieldNumber = 8;
    private global::DeepL.Pb.Analytics.Windows.B2BQuestionaire b2BQuestionaire_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.B2BQuestionaire B2BQuestionaire {
      get { return b2BQuestionaire_; }
      set {
        b2BQuestionaire_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UserInfos);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UserInfos other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LoginState != other.LoginState) return false;
      if (ProUser != other.ProUser) return false;
      if (ServiceLevelTranslator != other.ServiceLevelTranslator) return false;
      if (ServiceLevelWrite != other.ServiceLevelWrite) return false;
      if (AccountTeamStatusData != other.AccountTeamStatusData) return false;
      if (!object.Equals(AccountData, other.AccountData)) return false;
      if (SsoUser != other.SsoUser) return false;
      if (!object.Equals(B2BQuestionaire, other.B2BQuestionaire)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (LoginState != global::DeepL.Pb.Analytics.Windows.LoginState.Unspecified) hash ^= LoginState.GetHashCode();
      if (ProUser != false) hash ^= ProUser.GetHashCode();
      if (ServiceLevelTranslator != global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown) hash ^= ServiceLevelTranslator.GetHashCode();
      if (ServiceLevelWrite != global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown) hash ^= ServiceLevelWrite.GetHashCode();
      if (AccountTeamStatusData != global::DeepL.Pb.Analytics.Windows.UserAccountTeamStatus.Unknown) hash ^= AccountTeamStatusData.GetHashCode();
      if (accountData_ != null) hash ^= AccountData.GetHashCode();
      if (SsoUser != false) hash ^= SsoUser.GetHashCode();
      if (b2BQuestionaire_ != null) hash ^= B2BQuestionaire.GetHashCode();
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
      if (LoginState != global::DeepL.Pb.Analytics.Windows.LoginState.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) LoginState);
      }
      if (ProUser != false) {
        output.WriteRawTag(16);
        output.WriteBool(ProUser);
      }
      if (ServiceLevelTranslator != global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ServiceLevelTranslator);
      }
      if (ServiceLevelWrite != global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ServiceLevelWrite);
      }
      if (AccountTeamStatusData != global::DeepL.Pb.Analytics.Windows.UserAccountTeamStatus.Unknown) {
        output.WriteRawTag(40);
        output.WriteEnum((int) AccountTeamStatusData);
      }
      if (accountData_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(AccountData);
      }
      if (SsoUser != false) {
        output.WriteRawTag(56);
        output.WriteBool(SsoUser);
      }
      if (b2BQuestionaire_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(B2BQuestionaire);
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
      if (LoginState != global::DeepL.Pb.Analytics.Windows.LoginState.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) LoginState);
      }
      if (ProUser != false) {
        output.WriteRawTag(16);
        output.WriteBool(ProUser);
      }
      if (ServiceLevelTranslator != global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ServiceLevelTranslator);
      }
      if (ServiceLevelWrite != global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ServiceLevelWrite);
      }
      if (AccountTeamStatusData != global::DeepL.Pb.Analytics.Windows.UserAccountTeamStatus.Unknown) {
        output.WriteRawTag(40);
        output.WriteEnum((int) AccountTeamStatusData);
      }
      if (accountData_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(AccountData);
      }
      if (SsoUser != false) {
        output.WriteRawTag(56);
        output.WriteBool(SsoUser);
      }
      if (b2BQuestionaire_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(B2BQuestionaire);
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
      if (LoginState != global::DeepL.Pb.Analytics.Windows.LoginState.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoginState);
      }
      if (ProUser != false) {
        size += 1 + 1;
      }
      if (ServiceLevelTranslator != global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ServiceLevelTranslator);
      }
      if (ServiceLevelWrite != global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ServiceLevelWrite);
      }
      if (AccountTeamStatusData != global::DeepL.Pb.Analytics.Windows.UserAccountTeamStatus.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AccountTeamStatusData);
      }
      if (accountData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountData);
      }
      if (SsoUser != false) {
        size += 1 + 1;
      }
      if (b2BQuestionaire_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(B2BQuestionaire);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UserInfos other) {
      if (other == null) {
        return;
      }
      if (other.LoginState != global::DeepL.Pb.Analytics.Windows.LoginState.Unspecified) {
        LoginState = other.LoginState;
      }
      if (other.ProUser != false) {
        ProUser = other.ProUser;
      }
      if (other.ServiceLevelTranslator != global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown) {
        ServiceLevelTranslator = other.ServiceLevelTranslator;
      }
      if (other.ServiceLevelWrite != global::DeepL.Pb.Analytics.Windows.UserServiceLevel.Unknown) {
        ServiceLevelWrite = other.ServiceLevelWrite;
      }
      if (other.AccountTeamStatusData != global::DeepL.Pb.Analytics.Windows.UserAccountTeamStatus.Unknown) {
        AccountTeamStatusData = other.AccountTeamStatusData;
      }
      if (other.accountData_ != null) {
        if (accountData_ == null) {
          AccountData = new global::DeepL.Pb.Analytics.Windows.UserAccountData();
        }
        AccountData.MergeFrom(other.AccountData);
      }
      if (other.SsoUser != false) {
        SsoUser = other.SsoUser;
      }
      if (other.b2BQuestionaire_ != null) {
        if (b2BQuestionaire_ == null) {
          B2BQuestionaire = new global::DeepL.Pb.Analytics.Windows.B2BQuestionaire();
        }
        B2BQuestionaire.MergeFrom(other.B2BQuestionaire);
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
            LoginState = (global::DeepL.Pb.Analytics.Windows.LoginState) input.ReadEnum();
            break;
          }
          case 16: {
            ProUser = input.ReadBool();
            break;
          }
          case 24: {
            ServiceLevelTranslator = (global::DeepL.Pb.Analytics.Windows.UserServiceLevel) input.ReadEnum();
            break;
          }
          case 32: {
            ServiceLevelWrite = (global::DeepL.Pb.Analytics.Windows.UserServiceLevel) input.ReadEnum();
            break;
          }
          case 40: {
            AccountTeamStatusData = (global::DeepL.Pb.Analytics.Windows.UserAccountTeamStatus) input.ReadEnum();
            break;
          }
          case 50: {
            if (accountData_ == null) {
              AccountData = new global::DeepL.Pb.Analytics.Windows.UserAccountData();
            }
            input.ReadMessage(AccountData);
            break;
          }
          case 56: {
            SsoUser = input.ReadBool();
            break;
          }
          case 66: {
            if (b2BQuestionaire_ == null) {
              B2BQuestionaire = new global::DeepL.Pb.Analytics.Windows.B2BQuestionaire();
            }
            input.ReadMessage(B2BQuestionaire);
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
            LoginState = (global::DeepL.Pb.Analytics.Windows.LoginState) input.ReadEnum();
            break;
          }
          case 16: {
            ProUser = input.ReadBool();
            break;
          }
          case 24: {
            ServiceLevelTranslator = (global::DeepL.Pb.Analytics.Windows.UserServiceLevel) input.ReadEnum();
            break;
          }
          case 32: {
            ServiceLevelWrite = (global::DeepL.Pb.Analytics.Windows.UserServiceLevel) input.ReadEnum();
            break;
          }
          case 40: {
            AccountTeamStatusData = (global::DeepL.Pb.Analytics.Windows.UserAccountTeamStatus) input.ReadEnum();
            break;
          }
          case 50: {
            if (accountData_ == null) {
              AccountData = new global::DeepL.Pb.Analytics.Windows.UserAccountData();
            }
            input.ReadMessage(AccountData);
            break;
          }
          case 56: {
            SsoUser = input.ReadBool();
            break;
          }
          case 66: {
            if (b2BQuestionaire_ == null) {
              B2BQuestionaire = new global::DeepL.Pb.Analytics.Windows.B2BQuestionaire();
            }
            input.ReadMessage(B2BQuestionaire);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
