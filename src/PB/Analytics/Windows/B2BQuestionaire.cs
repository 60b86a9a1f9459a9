#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class B2BQuestionaire : pb::IMessage<B2BQuestionaire>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<B2BQuestionaire> _parser = new pb::MessageParser<B2BQuestionaire>(() => new B2BQuestionaire());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<B2BQuestionaire> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[59]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public B2BQuestionaire() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public B2BQuestionaire(B2BQuestionaire other) : this() {
      organisationSize_ = other.organisationSize_;
      usingDeeplForWork_ = other.usingDeeplForWork_;
      usingDeeplForPrivate_ = other.usingDeeplForPrivate_;
      usingDeeplForAcademic_ = other.usingDeeplForAcademic_;
      useAppForTranslateDocuments_ = other.useAppForTranslateDocuments_;
      useAppForWriteMailAndShortMessages_ = other.useAppForWriteMailAndShortMessages_;
      useAppForReadMessagesAndInformation_ = other.useAppForReadMessagesAndInformation_;
      useAppForCreatingContent_ = other.useAppForCreatingContent_;
      useAppForLocalizeContentAndAssets_ = other.useAppForLocalizeContentAndAssets_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public B2BQuestionaire Clone() {
      return new B2BQuestionaire(this);
    }

    /// <summary>Field number for the "organisation_size" field.</summary>
    public const int OrganisationSizeFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Windows.B2BQuestionaireOrganisationSize organisationSize_ = global::DeepL.Pb.Analytics.Windows.B2BQuestionaireOrganisationSize.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.B2BQuestionaireOrganisationSize OrganisationSize {
      get { return organisationSize_; }
      set {
        organisationSize_ = value;
      }
    }

    /// <summary>Field number for the "using_deepl_for_work" field.</summary>
    public const int UsingDeeplForWorkFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer usingDeeplForWork_ = global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer UsingDeeplForWork {
      get { return usingDeeplForWork_; }
      set {
        usingDeeplForWork_ = value;
      }
    }

    /// <summary>Field number for the "using_deepl_for_private" field.</summary>
    public const int UsingDeeplForPrivateFieldNumber = 3;
    private global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer usingDeeplForPrivate_ = global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer UsingDeeplForPrivate {
      get { return usingDeeplForPrivate_; }
      set {
        usingDeeplForPrivate_ = value;
      }
    }

    /// <summary>Field number for the "using_deepl_for_academic" field.</summary>
    public const int UsingDeeplForAcademicFieldNumber = 4;
    private global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer usingDeeplForAcademic_ = global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer UsingDeeplForAcademic {
      get { return usingDeeplForAcademic_; }
      set {
        usingDeeplForAcademic_ = value;
      }
    }

    /// <summary>Field number for the "use_app_for_translate_documents" field.</summary>
    public const int UseAppForTranslateDocumentsFieldNumber = 5;
    private global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer useAppForTranslateDocuments_ = global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer UseAppForTranslateDocuments {
      get { return useAppForTranslateDocuments_; }
      set {
        useAppForTranslateDocuments_ = value;
      }
    }

    /// <summary>Field number for the "use_app_for_write_mail_and_short_messages" field.</summary>
    public const int UseAppForWriteMailAndShortMessagesFieldNumber = 6;
    private global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer useAppForWriteMailAndShortMessages_ = global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer UseAppForWriteMailAndShortMessages {
      get { return useAppForWriteMailAndShortMessages_; }
      set {
        useAppForWriteMailAndShortMessages_ = value;
      }
    }

    /// <summary>Field number for the "use_app_for_read_messages_and_information" field.</summary>
    public const int UseAppForReadMessagesAndInformationFieldNumber = 7;
    private global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer useAppForReadMessagesAndInformation_ = global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer UseAppForReadMessagesAndInformation {
      get { return useAppForReadMessagesAndInformation_; }
      set {
        useAppForReadMessagesAndInformation_ = value;
      }
    }

    /// <summary>Field number for the "use_app_for_creating_content" field.</summary>
    public const int UseAppForCreatingContentFieldNumber = 8;
    private global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer useAppForCreatingContent_ = global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer UseAppForCreatingContent {
      get { return useAppForCreatingContent_; }
      set {
        useAppForCreatingContent_ = value;
      }
    }

    /// <summary>Field number for the "use_app_for_localize_content_and_assets" field.</summary>
    public const int UseAppForLocalizeContentAndAssetsFieldNumber = 9;
    private global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer useAppForLocalizeContentAndAssets_ = global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer UseAppForLocalizeContentAndAssets {
      get { return useAppForLocalizeContentAndAssets_; }
      set {
        useAppForLocalizeContentAndAssets_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as B2BQuestionaire);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(B2BQuestionaire other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OrganisationSize != other.OrganisationSize) return false;
      if (UsingDeeplForWork != other.UsingDeeplForWork) return false;
      if (UsingDeeplForPrivate != other.UsingDeeplForPrivate) return false;
      if (UsingDeeplForAcademic != other.UsingDeeplForAcademic) return false;
      if (UseAppForTranslateDocuments != other.UseAppForTranslateDocuments) return false;
      if (UseAppForWriteMailAndShortMessages != other.UseAppForWriteMailAndShortMessages) return false;
      if (UseAppForReadMessagesAndInformation != other.UseAppForReadMessagesAndInformation) return false;
      if (UseAppForCreatingContent != other.UseAppForCreatingContent) return false;
      if (UseAppForLocalizeContentAndAssets != other.UseAppForLocalizeContentAndAssets) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (OrganisationSize != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireOrganisationSize.Unspecified) hash ^= OrganisationSize.GetHashCode();
      if (UsingDeeplForWork != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) hash ^= UsingDeeplForWork.GetHashCode();
      if (UsingDeeplForPrivate != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) hash ^= UsingDeeplForPrivate.GetHashCode();
      if (UsingDeeplForAcademic != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) hash ^= UsingDeeplForAcademic.GetHashCode();
      if (UseAppForTranslateDocuments != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) hash ^= UseAppForTranslateDocuments.GetHashCode();
      if (UseAppForWriteMailAndShortMessages != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) hash ^= UseAppForWriteMailAndShortMessages.GetHashCode();
      if (UseAppForReadMessagesAndInformation != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) hash ^= UseAppForReadMessagesAndInformation.GetHashCode();
      if (UseAppForCreatingContent != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) hash ^= UseAppForCreatingContent.GetHashCode();
      if (UseAppForLocalizeContentAndAssets != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) hash ^= UseAppForLocalizeContentAndAssets.GetHashCode();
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
      if (OrganisationSize != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireOrganisationSize.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) OrganisationSize);
      }
      if (UsingDeeplForWork != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) UsingDeeplForWork);
      }
      if (UsingDeeplForPrivate != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) UsingDeeplForPrivate);
      }
      if (UsingDeeplForAcademic != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) UsingDeeplForAcademic);
      }
      if (UseAppForTranslateDocuments != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) UseAppForTranslateDocuments);
      }
      if (UseAppForWriteMailAndShortMessages != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) UseAppForWriteMailAndShortMessages);
      }
      if (UseAppForReadMessagesAndInformation != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) UseAppForReadMessagesAndInformation);
      }
      if (UseAppForCreatingContent != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(64);
        output.WriteEnum((int) UseAppForCreatingContent);
      }
      if (UseAppForLocalizeContentAndAssets != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(72);
        output.WriteEnum((int) UseAppForLocalizeContentAndAssets);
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
      if (OrganisationSize != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireOrganisationSize.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) OrganisationSize);
      }
      if (UsingDeeplForWork != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) UsingDeeplForWork);
      }
      if (UsingDeeplForPrivate != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) UsingDeeplForPrivate);
      }
      if (UsingDeeplForAcademic != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) UsingDeeplForAcademic);
      }
      if (UseAppForTranslateDocuments != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) UseAppForTranslateDocuments);
      }
      if (UseAppForWriteMailAndShortMessages != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) UseAppForWriteMailAndShortMessages);
      }
      if (UseAppForReadMessagesAndInformation != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) UseAppForReadMessagesAndInformation);
      }
      if (UseAppForCreatingContent != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(64);
        output.WriteEnum((int) UseAppForCreatingContent);
      }
      if (UseAppForLocalizeContentAndAssets != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        output.WriteRawTag(72);
        output.WriteEnum((int) UseAppForLocalizeContentAndAssets);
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
      if (OrganisationSize != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireOrganisationSize.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OrganisationSize);
      }
      if (UsingDeeplForWork != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UsingDeeplForWork);
      }
      if (UsingDeeplForPrivate != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UsingDeeplForPrivate);
      }
      if (UsingDeeplForAcademic != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UsingDeeplForAcademic);
      }
      if (UseAppForTranslateDocuments != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UseAppForTranslateDocuments);
      }
      if (UseAppForWriteMailAndShortMessages != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UseAppForWriteMailAndShortMessages);
      }
      if (UseAppForReadMessagesAndInformation != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UseAppForReadMessagesAndInformation);
      }
      if (UseAppForCreatingContent != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UseAppForCreatingContent);
      }
      if (UseAppForLocalizeContentAndAssets != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UseAppForLocalizeContentAndAssets);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(B2BQuestionaire other) {
      if (other == null) {
        return;
      }
      if (other.OrganisationSize != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireOrganisationSize.Unspecified) {
        OrganisationSize = other.OrganisationSize;
      }
      if (other.UsingDeeplForWork != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        UsingDeeplForWork = other.UsingDeeplForWork;
      }
      if (other.UsingDeeplForPrivate != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        UsingDeeplForPrivate = other.UsingDeeplForPrivate;
      }
      if (other.UsingDeeplForAcademic != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        UsingDeeplForAcademic = other.UsingDeeplForAcademic;
      }
      if (other.UseAppForTranslateDocuments != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        UseAppForTranslateDocuments = other.UseAppForTranslateDocuments;
      }
      if (other.UseAppForWriteMailAndShortMessages != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        UseAppForWriteMailAndShortMessages = other.UseAppForWriteMailAndShortMessages;
      }
      if (other.UseAppForReadMessagesAndInformation != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        UseAppForReadMessagesAndInformation = other.UseAppForReadMessagesAndInformation;
      }
      if (other.UseAppForCreatingContent != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        UseAppForCreatingContent = other.UseAppForCreatingContent;
      }
      if (other.UseAppForLocalizeContentAndAssets != global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer.Unspecified) {
        UseAppForLocalizeContentAndAssets = other.UseAppForLocalizeContentAndAssets;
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
            OrganisationSize = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireOrganisationSize) input.ReadEnum();
            break;
          }
          case 16: {
            UsingDeeplForWork = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 24: {
            UsingDeeplForPrivate = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 32: {
            UsingDeeplForAcademic = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 40: {
            UseAppForTranslateDocuments = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 48: {
            UseAppForWriteMailAndShortMessages = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 56: {
            UseAppForReadMessagesAndInformation = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 64: {
            UseAppForCreatingContent = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 72: {
            UseAppForLocalizeContentAndAssets = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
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
            OrganisationSize = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireOrganisationSize) input.ReadEnum();
            break;
          }
          case 16: {
            UsingDeeplForWork = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 24: {
            UsingDeeplForPrivate = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 32: {
            UsingDeeplForAcademic = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 40: {
            UseAppForTranslateDocuments = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 48: {
            UseAppForWriteMailAndShortMessages = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 56: {
            UseAppForReadMessagesAndInformation = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 64: {
            UseAppForCreatingContent = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
          case 72: {
            UseAppForLocalizeContentAndAssets = (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireAnswer) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
