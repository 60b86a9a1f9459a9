#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NatRequest : pb::IMessage<NatRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers. Its factory supplies a new empty NatRequest for each
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<NatRequest> _parser = new pb::MessageParser<NatRequest>(() => new NatRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this schema does not know. It stays null until
    /// such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NatRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the top-level messages of its file descriptor.
      // Reordering messages in the schema file changes which index is correct.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConNatReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NatRequest() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook run by every constructor, including the copy constructor through this().
    /// Without an implementation the call compiles away.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NatRequest(NatRequest other) : this() {
      // Only the active member is cloned, using its own Clone, so the copy shares no member
      // instance with the source. When the source is None, nothing is set and the copy stays None.
      switch (other.RequestCase) {
        case RequestOneofCase.ConnectRequest:
          ConnectRequest = other.ConnectRequest.Clone();
          break;
        case RequestOneofCase.SupportedTranscriptionLanguagesRequest:
          SupportedTranscriptionLanguagesRequest = other.SupportedTranscriptionLanguagesRequest.Clone();
          break;
        case RequestOneofCase.SupportedTranslationLanguagesRequest:
          SupportedTranslationLanguagesRequest = other.SupportedTranslationLanguagesRequest.Clone();
          break;
        case RequestOneofCase.DefineNameRequest:
          DefineNameRequest = other.DefineNameRequest.Clone();
          break;
        case RequestOneofCase.DefinePresumedLanguageRequest:
          DefinePresumedLanguageRequest = other.DefinePresumedLanguageRequest.Clone();
          break;
        case RequestOneofCase.ChooseSubtitlesRequest:
          ChooseSubtitlesRequest = other.ChooseSubtitlesRequest.Clone();
          break;
        case RequestOneofCase.ParticipantUpdateConfigurationRequest:
          ParticipantUpdateConfigurationRequest = other.ParticipantUpdateConfigurationRequest.Clone();
          break;
        case RequestOneofCase.ParticipantEntityConfigurationHelpRequest:
          ParticipantEntityConfigurationHelpRequest = other.ParticipantEntityConfigurationHelpRequest.Clone();
          break;
        case RequestOneofCase.BecomeHostRequest:
          BecomeHostRequest = other.BecomeHostRequest.Clone();
          break;
        case RequestOneofCase.StartProcessingAudioRequest:
          StartProcessingAudioRequest = other.StartProcessingAudioRequest.Clone();
          break;
        case RequestOneofCase.StopProcessingAudioRequest:
          StopProcessingAudioRequest = other.StopProcessingAudioRequest.Clone();
          break;
        case RequestOneofCase.CreateConferenceAudioStreamRequest:
          CreateConferenceAudioStreamRequest = other.CreateConferenceAudioStreamRequest.Clone();
          break;
        case RequestOneofCase.FinishConferenceAudioStreamRequest:
          FinishConferenceAudioStreamRequest = other.FinishConferenceAudioStreamRequest.Clone();
          break;
        case RequestOneofCase.SupplyConferenceAudioStreamDataRequest:
          SupplyConferenceAudioStreamDataRequest = other.SupplyConferenceAudioStreamDataRequest.Clone();
          break;
        case RequestOneofCase.KeepAliveRequest:
          KeepAliveRequest = other.KeepAliveRequest.Clone();
          break;
      }

      // Unknown fields are copied too, so the clone serialises to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NatRequest Clone() {
      // Deep copy through the copy constructor. Changing the clone's member does not affect this
      // instance.
      return new NatRequest(this);
    }

    /// <summary>Field number for the "connect_request" field.</summary>
    public const int ConnectRequestFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.NatConnectRequest ConnectRequest {
      // Returns null whenever another member is active or none is, so a null check is enough to
      // test for this case.
      get { return requestCase_ == RequestOneofCase.ConnectRequest ? (global::DeepL.PB.Voice.Adapter.Con.NatConnectRequest) request_ : null; }
      set {
        request_ = value;
        // Assigning null to any member property clears the whole oneof to None, even when a
        // different member was active. A non-null value replaces whatever member was set before.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ConnectRequest;
      }
    }

    /// <summary>Field number for the "supported_transcription_languages_request" field.</summary>
    public const int SupportedTranscriptionLanguagesRequestFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SupportedTranscriptionLanguagesRequest SupportedTranscriptionLanguagesRequest {
      get { return requestCase_ == RequestOneofCase.SupportedTranscriptionLanguagesRequest ? (global::DeepL.PB.Voice.SupportedTranscriptionLanguagesRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.SupportedTranscriptionLanguagesRequest;
      }
    }

    /// <summary>Field number for the "supported_translation_languages_request" field.</summary>
    public const int SupportedTranslationLanguagesRequestFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SupportedTranslationLanguagesRequest SupportedTranslationLanguagesRequest {
      get { return requestCase_ == RequestOneofCase.SupportedTranslationLanguagesRequest ? (global::DeepL.PB.Voice.SupportedTranslationLanguagesRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.SupportedTranslationLanguagesRequest;
      }
    }

    /// <summary>Field number for the "define_name_request" field.</summary>
    public const int DefineNameRequestFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.DefineNameRequest DefineNameRequest {
      get { return requestCase_ == RequestOneofCase.DefineNameRequest ? (global::DeepL.PB.Voice.Adapter.Con.DefineNameRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.DefineNameRequest;
      }
    }

    /// <summary>Field number for the "define_presumed_language_request" field.</summary>
    public const int DefinePresumedLanguageRequestFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageRequest DefinePresumedLanguageRequest {
      get { return requestCase_ == RequestOneofCase.DefinePresumedLanguageRequest ? (global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.DefinePresumedLanguageRequest;
      }
    }

    /// <summary>Field number for the "choose_subtitles_request" field.</summary>
    public const int ChooseSubtitlesRequestFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesRequest ChooseSubtitlesRequest {
      get { return requestCase_ == RequestOneofCase.ChooseSubtitlesRequest ? (global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ChooseSubtitlesRequest;
      }
    }

    /// <summary>Field number for the "participant_update_configuration_request" field.</summary>
    public const int ParticipantUpdateConfigurationRequestFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationRequest ParticipantUpdateConfigurationRequest {
      get { return requestCase_ == RequestOneofCase.ParticipantUpdateConfigurationRequest ? (global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ParticipantUpdateConfigurationRequest;
      }
    }

    /// <summary>Field number for the "participant_entity_configuration_help_request" field.</summary>
    public const int ParticipantEntityConfigurationHelpRequestFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpRequest ParticipantEntityConfigurationHelpRequest {
      get { return requestCase_ == RequestOneofCase.ParticipantEntityConfigurationHelpRequest ? (global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ParticipantEntityConfigurationHelpRequest;
      }
    }

    /// <summary>Field number for the "become_host_request" field.</summary>
    public const int BecomeHostRequestFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.BecomeHostRequest BecomeHostRequest {
      get { return requestCase_ == RequestOneofCase.BecomeHostRequest ? (global::DeepL.PB.Voice.Adapter.Con.BecomeHostRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.BecomeHostRequest;
      }
    }

    /// <summary>Field number for the "start_processing_audio_request" field.</summary>
    public const int StartProcessingAudioRequestFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioRequest StartProcessingAudioRequest {
      get { return requestCase_ == RequestOneofCase.StartProcessingAudioRequest ? (global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.StartProcessingAudioRequest;
      }
    }

    /// <summary>Field number for the "stop_processing_audio_request" field.</summary>
    public const int StopProcessingAudioRequestFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioRequest StopProcessingAudioRequest {
      get { return requestCase_ == RequestOneofCase.StopProcessingAudioRequest ? (global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.StopProcessingAudioRequest;
      }
    }

    /// <summary>Field number for the "create_conference_audio_stream_request" field.</summary>
    public const int CreateConferenceAudioStreamRequestFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamRequest CreateConferenceAudioStreamRequest {
      get { return requestCase_ == RequestOneofCase.CreateConferenceAudioStreamRequest ? (global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.CreateConferenceAudioStreamRequest;
      }
    }

    /// <summary>Field number for the "finish_conference_audio_stream_request" field.</summary>
    public const int FinishConferenceAudioStreamRequestFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamRequest FinishConferenceAudioStreamRequest {
      get { return requestCase_ == RequestOneofCase.FinishConferenceAudioStreamRequest ? (global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FinishConferenceAudioStreamRequest;
      }
    }

    /// <summary>Field number for the "supply_conference_audio_stream_data_request" field.</summary>
    public const int SupplyConferenceAudioStreamDataRequestFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataRequest SupplyConferenceAudioStreamDataRequest {
      get { return requestCase_ == RequestOneofCase.SupplyConferenceAudioStreamDataRequest ? (global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.SupplyConferenceAudioStreamDataRequest;
      }
    }

    /// <summary>Field number for the "keep_alive_request" field.</summary>
    public const int KeepAliveRequestFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.KeepAliveRequest KeepAliveRequest {
      get { return requestCase_ == RequestOneofCase.KeepAliveRequest ? (global::DeepL.PB.Voice.KeepAliveRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.KeepAliveRequest;
      }
    }

    /// <summary>
    /// Holds the single active member, or null. Only the property setters and ClearRequest write
    /// it, so its runtime type always matches requestCase_.
    /// </summary>
    private object request_;
    /// <summary>Enum of possible cases for the "request" oneof.</summary>
    public enum RequestOneofCase {
      /// <summary>
      /// None is 0 because 0 is not a valid field number. Every other value equals that member's
      /// field number, and GetHashCode mixes this number into the hash.
      /// </summary>
      None = 0,
      ConnectRequest = 10,
      SupportedTranscriptionLanguagesRequest = 1,
      SupportedTranslationLanguagesRequest = 2,
      DefineNameRequest = 3,
      DefinePresumedLanguageRequest = 4,
      ChooseSubtitlesRequest = 5,
      ParticipantUpdateConfigurationRequest = 11,
      ParticipantEntityConfigurationHelpRequest = 12,
      BecomeHostRequest = 15,
      StartProcessingAudioRequest = 13,
      StopProcessingAudioRequest = 14,
      CreateConferenceAudioStreamRequest = 6,
      FinishConferenceAudioStreamRequest = 7,
      SupplyConferenceAudioStreamDataRequest = 8,
      KeepAliveRequest = 9,
    }
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    /// <summary>
    /// Reports which member is active. Switch on this rather than testing each getter for null in
    /// turn.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestOneofCase RequestCase {
      get { return requestCase_; }
    }

    /// <summary>
    /// Resets the case to None and drops the member reference. This has the same effect as
    /// assigning null to any member property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequest() {
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a NatRequest, including null, compares unequal.
      return Equals(other as NatRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NatRequest other) {
      // Null is never equal. The same reference is equal without comparing any members.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive members read as null on both sides, so in effect only the active member is
      // compared. object.Equals treats two nulls as equal and otherwise calls the member's own
      // Equals.
      if (!object.Equals(ConnectRequest, other.ConnectRequest)) return false;
      if (!object.Equals(SupportedTranscriptionLanguagesRequest, other.SupportedTranscriptionLanguagesRequest)) return false;
      if (!object.Equals(SupportedTranslationLanguagesRequest, other.SupportedTranslationLanguagesRequest)) return false;
      if (!object.Equals(DefineNameRequest, other.DefineNameRequest)) return false;
      if (!object.Equals(DefinePresumedLanguageRequest, other.DefinePresumedLanguageRequest)) return false;
      if (!object.Equals(ChooseSubtitlesRequest, other.ChooseSubtitlesRequest)) return false;
      if (!object.Equals(ParticipantUpdateConfigurationRequest, other.ParticipantUpdateConfigurationRequest)) return false;
      if (!object.Equals(ParticipantEntityConfigurationHelpRequest, other.ParticipantEntityConfigurationHelpRequest)) return false;
      if (!object.Equals(BecomeHostRequest, other.BecomeHostRequest)) return false;
      if (!object.Equals(StartProcessingAudioRequest, other.StartProcessingAudioRequest)) return false;
      if (!object.Equals(StopProcessingAudioRequest, other.StopProcessingAudioRequest)) return false;
      if (!object.Equals(CreateConferenceAudioStreamRequest, other.CreateConferenceAudioStreamRequest)) return false;
      if (!object.Equals(FinishConferenceAudioStreamRequest, other.FinishConferenceAudioStreamRequest)) return false;
      if (!object.Equals(SupplyConferenceAudioStreamDataRequest, other.SupplyConferenceAudioStreamDataRequest)) return false;
      if (!object.Equals(KeepAliveRequest, other.KeepAliveRequest)) return false;
      if (RequestCase != other.RequestCase) return false;
      // Unknown fields count toward equality. Two messages with the same member but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1, then XORs in the active member's hash and the case number. Example: with only
      // KeepAliveRequest set and a member hash h, the result is 1 ^ h ^ 9. Only the getter for the
      // active case is called, so none of these calls sees null.
      int hash = 1;
      if (requestCase_ == RequestOneofCase.ConnectRequest) hash ^= ConnectRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.SupportedTranscriptionLanguagesRequest) hash ^= SupportedTranscriptionLanguagesRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.SupportedTranslationLanguagesRequest) hash ^= SupportedTranslationLanguagesRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.DefineNameRequest) hash ^= DefineNameRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.DefinePresumedLanguageRequest) hash ^= DefinePresumedLanguageRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.ChooseSubtitlesRequest) hash ^= ChooseSubtitlesRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.ParticipantUpdateConfigurationRequest) hash ^= ParticipantUpdateConfigurationRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.ParticipantEntityConfigurationHelpRequest) hash ^= ParticipantEntityConfigurationHelpRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.BecomeHostRequest) hash ^= BecomeHostRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.StartProcessingAudioRequest) hash ^= StartProcessingAudioRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.StopProcessingAudioRequest) hash ^= StopProcessingAudioRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.CreateConferenceAudioStreamRequest) hash ^= CreateConferenceAudioStreamRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.FinishConferenceAudioStreamRequest) hash ^= FinishConferenceAudioStreamRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.SupplyConferenceAudioStreamDataRequest) hash ^= SupplyConferenceAudioStreamDataRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.KeepAliveRequest) hash ^= KeepAliveRequest.GetHashCode();
      // Mixing in the case number separates states whose members hash alike but sit in different
      // cases. For None the value is 0 and leaves the hash unchanged.
      hash ^= (int) requestCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON used for logs and the debugger display attribute on the class. It is not
      // meant to be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the library's buffer writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Members are written in ascending field-number order, not in property order. At most one
      // case is set, so at most one branch writes. Each raw tag fits in one byte because every
      // field number here is at most 15, which keeps the tag below 128.
      if (requestCase_ == RequestOneofCase.SupportedTranscriptionLanguagesRequest) {
        output.WriteRawTag(10);
        output.WriteMessage(SupportedTranscriptionLanguagesRequest);
      }
      if (requestCase_ == RequestOneofCase.SupportedTranslationLanguagesRequest) {
        output.WriteRawTag(18);
        output.WriteMessage(SupportedTranslationLanguagesRequest);
      }
      if (requestCase_ == RequestOneofCase.DefineNameRequest) {
        output.WriteRawTag(26);
        output.WriteMessage(DefineNameRequest);
      }
      if (requestCase_ == RequestOneofCase.DefinePresumedLanguageRequest) {
        output.WriteRawTag(34);
        output.WriteMessage(DefinePresumedLanguageRequest);
      }
      if (requestCase_ == RequestOneofCase.ChooseSubtitlesRequest) {
        output.WriteRawTag(42);
        output.WriteMessage(ChooseSubtitlesRequest);
      }
      if (requestCase_ == RequestOneofCase.CreateConferenceAudioStreamRequest) {
        output.WriteRawTag(50);
        output.WriteMessage(CreateConferenceAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.FinishConferenceAudioStreamRequest) {
        output.WriteRawTag(58);
        output.WriteMessage(FinishConferenceAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.SupplyConferenceAudioStreamDataRequest) {
        output.WriteRawTag(66);
        output.WriteMessage(SupplyConferenceAudioStreamDataRequest);
      }
      if (requestCase_ == RequestOneofCase.KeepAliveRequest) {
        output.WriteRawTag(74);
        output.WriteMessage(KeepAliveRequest);
      }
      // Field 10 is written after field 9 here, although ConnectRequest is the first property
      // declared.
      if (requestCase_ == RequestOneofCase.ConnectRequest) {
        output.WriteRawTag(82);
        output.WriteMessage(ConnectRequest);
      }
      if (requestCase_ == RequestOneofCase.ParticipantUpdateConfigurationRequest) {
        output.WriteRawTag(90);
        output.WriteMessage(ParticipantUpdateConfigurationRequest);
      }
      if (requestCase_ == RequestOneofCase.ParticipantEntityConfigurationHelpRequest) {
        output.WriteRawTag(98);
        output.WriteMessage(ParticipantEntityConfigurationHelpRequest);
      }
      if (requestCase_ == RequestOneofCase.StartProcessingAudioRequest) {
        output.WriteRawTag(106);
        output.WriteMessage(StartProcessingAudioRequest);
      }
      if (requestCase_ == RequestOneofCase.StopProcessingAudioRequest) {
        output.WriteRawTag(114);
        output.WriteMessage(StopProcessingAudioRequest);
      }
      if (requestCase_ == RequestOneofCase.BecomeHostRequest) {
        output.WriteRawTag(122);
        output.WriteMessage(BecomeHostRequest);
      }
      // Unknown fields are written last, after the known member, so data this schema does not name
      // is still preserved.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The 1 is the one-byte tag. ComputeMessageSize adds the varint length prefix and the nested
      // body. Each branch must count exactly the bytes its InternalWriteTo branch emits; a field
      // number above 15 would need a two-byte tag.
      if (requestCase_ == RequestOneofCase.ConnectRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectRequest);
      }
      if (requestCase_ == RequestOneofCase.SupportedTranscriptionLanguagesRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportedTranscriptionLanguagesRequest);
      }
      if (requestCase_ == RequestOneofCase.SupportedTranslationLanguagesRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportedTranslationLanguagesRequest);
      }
      if (requestCase_ == RequestOneofCase.DefineNameRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefineNameRequest);
      }
      if (requestCase_ == RequestOneofCase.DefinePresumedLanguageRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefinePresumedLanguageRequest);
      }
      if (requestCase_ == RequestOneofCase.ChooseSubtitlesRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChooseSubtitlesRequest);
      }
      if (requestCase_ == RequestOneofCase.ParticipantUpdateConfigurationRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParticipantUpdateConfigurationRequest);
      }
      if (requestCase_ == RequestOneofCase.ParticipantEntityConfigurationHelpRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParticipantEntityConfigurationHelpRequest);
      }
      if (requestCase_ == RequestOneofCase.BecomeHostRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BecomeHostRequest);
      }
      if (requestCase_ == RequestOneofCase.StartProcessingAudioRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartProcessingAudioRequest);
      }
      if (requestCase_ == RequestOneofCase.StopProcessingAudioRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StopProcessingAudioRequest);
      }
      if (requestCase_ == RequestOneofCase.CreateConferenceAudioStreamRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateConferenceAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.FinishConferenceAudioStreamRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishConferenceAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.SupplyConferenceAudioStreamDataRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupplyConferenceAudioStreamDataRequest);
      }
      if (requestCase_ == RequestOneofCase.KeepAliveRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KeepAliveRequest);
      }
      // Counts the same bytes that InternalWriteTo emits for unknown fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NatRequest other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only the other message's active member is merged. If this message holds the same case, the
      // two are merged field by field. If it holds a different case, the getter returns null, a
      // new instance is assigned and the previous member is dropped. When other is None, only
      // unknown fields change.
      switch (other.RequestCase) {
        case RequestOneofCase.ConnectRequest:
          // Creating an empty instance and then merging keeps this member a separate object from
          // other's member, so later changes to other do not show up here.
          if (ConnectRequest == null) {
            ConnectRequest = new global::DeepL.PB.Voice.Adapter.Con.NatConnectRequest();
          }
          ConnectRequest.MergeFrom(other.ConnectRequest);
          break;
        case RequestOneofCase.SupportedTranscriptionLanguagesRequest:
          if (SupportedTranscriptionLanguagesRequest == null) {
            SupportedTranscriptionLanguagesRequest = new global::DeepL.PB.Voice.SupportedTranscriptionLanguagesRequest();
          }
          SupportedTranscriptionLanguagesRequest.MergeFrom(other.SupportedTranscriptionLanguagesRequest);
          break;
        case RequestOneofCase.SupportedTranslationLanguagesRequest:
          if (SupportedTranslationLanguagesRequest == null) {
            SupportedTranslationLanguagesRequest = new global::DeepL.PB.Voice.SupportedTranslationLanguagesRequest();
          }
          SupportedTranslationLanguagesRequest.MergeFrom(other.SupportedTranslationLanguagesRequest);
          break;
        case RequestOneofCase.DefineNameRequest:
          if (DefineNameRequest == null) {
            DefineNameRequest = new global::DeepL.PB.Voice.Adapter.Con.DefineNameRequest();
          }
          DefineNameRequest.MergeFrom(other.DefineNameRequest);
          break;
        case RequestOneofCase.DefinePresumedLanguageRequest:
          if (DefinePresumedLanguageRequest == null) {
            DefinePresumedLanguageRequest = new global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageRequest();
          }
          DefinePresumedLanguageRequest.MergeFrom(other.DefinePresumedLanguageRequest);
          break;
        case RequestOneofCase.ChooseSubtitlesRequest:
          if (ChooseSubtitlesRequest == null) {
            ChooseSubtitlesRequest = new global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesRequest();
          }
          ChooseSubtitlesRequest.MergeFrom(other.ChooseSubtitlesRequest);
          break;
        case RequestOneofCase.ParticipantUpdateConfigurationRequest:
          if (ParticipantUpdateConfigurationRequest == null) {
            ParticipantUpdateConfigurationRequest = new global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationRequest();
          }
          ParticipantUpdateConfigurationRequest.MergeFrom(other.ParticipantUpdateConfigurationRequest);
          break;
        case RequestOneofCase.ParticipantEntityConfigurationHelpRequest:
          if (ParticipantEntityConfigurationHelpRequest == null) {
            ParticipantEntityConfigurationHelpRequest = new global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpRequest();
          }
          ParticipantEntityConfigurationHelpRequest.MergeFrom(other.ParticipantEntityConfigurationHelpRequest);
          break;
        case RequestOneofCase.BecomeHostRequest:
          if (BecomeHostRequest == null) {
            BecomeHostRequest = new global::DeepL.PB.Voice.Adapter.Con.BecomeHostRequest();
          }
          BecomeHostRequest.MergeFrom(other.BecomeHostRequest);
          break;
        case RequestOneofCase.StartProcessingAudioRequest:
          if (StartProcessingAudioRequest == null) {
            StartProcessingAudioRequest = new global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioRequest();
          }
          StartProcessingAudioRequest.MergeFrom(other.StartProcessingAudioRequest);
          break;
        case RequestOneofCase.StopProcessingAudioRequest:
          if (StopProcessingAudioRequest == null) {
            StopProcessingAudioRequest = new global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioRequest();
          }
          StopProcessingAudioRequest.MergeFrom(other.StopProcessingAudioRequest);
          break;
        case RequestOneofCase.CreateConferenceAudioStreamRequest:
          if (CreateConferenceAudioStreamRequest == null) {
            CreateConferenceAudioStreamRequest = new global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamRequest();
          }
          CreateConferenceAudioStreamRequest.MergeFrom(other.CreateConferenceAudioStreamRequest);
          break;
        case RequestOneofCase.FinishConferenceAudioStreamRequest:
          if (FinishConferenceAudioStreamRequest == null) {
            FinishConferenceAudioStreamRequest = new global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamRequest();
          }
          FinishConferenceAudioStreamRequest.MergeFrom(other.FinishConferenceAudioStreamRequest);
          break;
        case RequestOneofCase.SupplyConferenceAudioStreamDataRequest:
          if (SupplyConferenceAudioStreamDataRequest == null) {
            SupplyConferenceAudioStreamDataRequest = new global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataRequest();
          }
          SupplyConferenceAudioStreamDataRequest.MergeFrom(other.SupplyConferenceAudioStreamDataRequest);
          break;
        case RequestOneofCase.KeepAliveRequest:
          if (KeepAliveRequest == null) {
            KeepAliveRequest = new global::DeepL.PB.Voice.KeepAliveRequest();
          }
          KeepAliveRequest.MergeFrom(other.KeepAliveRequest);
          break;
      }

      // Unknown fields from other are added to this message's set after the member merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through InternalMergeFrom until end of input or an end-group tag. Data already in
      // this message is merged with, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. A real tag is never 0 because
      // field number 0 is not allowed.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Reading stops here and control goes back to the
      // caller that opened the group; the tag is not kept as an unknown field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Tags not listed below, such as fields from a newer schema, are kept in _unknownFields.
          // InternalWriteTo then writes them back out, so they survive a round trip.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case value is the full tag, (field number << 3) | 2, because every member is a
          // length-delimited message. Example: field 1 gives (1 << 3) | 2 = 10, field 10 gives 82,
          // field 15 gives 122. A field number change must update this case, the raw tag in
          // InternalWriteTo and the enum value together.
          case 10: {
            global::DeepL.PB.Voice.SupportedTranscriptionLanguagesRequest subBuilder = new global::DeepL.PB.Voice.SupportedTranscriptionLanguagesRequest();
            // If the same member is already active, its contents are copied into the new builder
            // first. Repeated occurrences of one field on the wire therefore merge rather than
            // replace. If a different member was active, it is dropped when the property is
            // assigned below.
            if (requestCase_ == RequestOneofCase.SupportedTranscriptionLanguagesRequest) {
              subBuilder.MergeFrom(SupportedTranscriptionLanguagesRequest);
            }
            // ReadMessage reads the length prefix and parses that many bytes into the builder. If
            // it throws on malformed or truncated input, the property is never reassigned and the
            // previously active member stays in place.
            input.ReadMessage(subBuilder);
            // Assigning through the property sets requestCase_ as well as request_. When the input
            // holds tags for several members, the last one read wins.
            SupportedTranscriptionLanguagesRequest = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.Voice.SupportedTranslationLanguagesRequest subBuilder = new global::DeepL.PB.Voice.SupportedTranslationLanguagesRequest();
            if (requestCase_ == RequestOneofCase.SupportedTranslationLanguagesRequest) {
              subBuilder.MergeFrom(SupportedTranslationLanguagesRequest);
            }
            input.ReadMessage(subBuilder);
            SupportedTranslationLanguagesRequest = subBuilder;
            break;
          }
          case 26: {
            global::DeepL.PB.Voice.Adapter.Con.DefineNameRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.DefineNameRequest();
            if (requestCase_ == RequestOneofCase.DefineNameRequest) {
              subBuilder.MergeFrom(DefineNameRequest);
            }
            input.ReadMessage(subBuilder);
            DefineNameRequest = subBuilder;
            break;
          }
          case 34: {
            global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageRequest();
            if (requestCase_ == RequestOneofCase.DefinePresumedLanguageRequest) {
              subBuilder.MergeFrom(DefinePresumedLanguageRequest);
            }
            input.ReadMessage(subBuilder);
            DefinePresumedLanguageRequest = subBuilder;
            break;
          }
          case 42: {
            global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesRequest();
            if (requestCase_ == RequestOneofCase.ChooseSubtitlesRequest) {
              subBuilder.MergeFrom(ChooseSubtitlesRequest);
            }
            input.ReadMessage(subBuilder);
            ChooseSubtitlesRequest = subBuilder;
            break;
          }
          case 50: {
            global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamRequest();
            if (requestCase_ == RequestOneofCase.CreateConferenceAudioStreamRequest) {
              subBuilder.MergeFrom(CreateConferenceAudioStreamRequest);
            }
            input.ReadMessage(subBuilder);
            CreateConferenceAudioStreamRequest = subBuilder;
            break;
          }
          case 58: {
            global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamRequest();
            if (requestCase_ == RequestOneofCase.FinishConferenceAudioStreamRequest) {
              subBuilder.MergeFrom(FinishConferenceAudioStreamRequest);
            }
            input.ReadMessage(subBuilder);
            FinishConferenceAudioStreamRequest = subBuilder;
            break;
          }
          case 66: {
            global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataRequest();
            if (requestCase_ == RequestOneofCase.SupplyConferenceAudioStreamDataRequest) {
              subBuilder.MergeFrom(SupplyConferenceAudioStreamDataRequest);
            }
            input.ReadMessage(subBuilder);
            SupplyConferenceAudioStreamDataRequest = subBuilder;
            break;
          }
          case 74: {
            global::DeepL.PB.Voice.KeepAliveRequest subBuilder = new global::DeepL.PB.Voice.KeepAliveRequest();
            if (requestCase_ == RequestOneofCase.KeepAliveRequest) {
              subBuilder.MergeFrom(KeepAliveRequest);
            }
            input.ReadMessage(subBuilder);
            KeepAliveRequest = subBuilder;
            break;
          }
          // ConnectRequest is field 10. Its tag 82 falls between KeepAliveRequest (74) and
          // ParticipantUpdateConfigurationRequest (90), even though it is the first property
          // declared.
          case 82: {
            global::DeepL.PB.Voice.Adapter.Con.NatConnectRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.NatConnectRequest();
            if (requestCase_ == RequestOneofCase.ConnectRequest) {
              subBuilder.MergeFrom(ConnectRequest);
            }
            input.ReadMessage(subBuilder);
            ConnectRequest = subBuilder;
            break;
          }
          case 90: {
            global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationRequest();
            if (requestCase_ == RequestOneofCase.ParticipantUpdateConfigurationRequest) {
              subBuilder.MergeFrom(ParticipantUpdateConfigurationRequest);
            }
            input.ReadMessage(subBuilder);
            ParticipantUpdateConfigurationRequest = subBuilder;
            break;
          }
          case 98: {
            global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpRequest();
            if (requestCase_ == RequestOneofCase.ParticipantEntityConfigurationHelpRequest) {
              subBuilder.MergeFrom(ParticipantEntityConfigurationHelpRequest);
            }
            input.ReadMessage(subBuilder);
            ParticipantEntityConfigurationHelpRequest = subBuilder;
            break;
          }
          case 106: {
            global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioRequest();
            if (requestCase_ == RequestOneofCase.StartProcessingAudioRequest) {
              subBuilder.MergeFrom(StartProcessingAudioRequest);
            }
            input.ReadMessage(subBuilder);
            StartProcessingAudioRequest = subBuilder;
            break;
          }
          case 114: {
            global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioRequest();
            if (requestCase_ == RequestOneofCase.StopProcessingAudioRequest) {
              subBuilder.MergeFrom(StopProcessingAudioRequest);
            }
            input.ReadMessage(subBuilder);
            StopProcessingAudioRequest = subBuilder;
            break;
          }
          // BecomeHostRequest is field 15, the highest field number here, giving tag 122, still a
          // single byte.
          case 122: {
            global::DeepL.PB.Voice.Adapter.Con.BecomeHostRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.BecomeHostRequest();
            if (requestCase_ == RequestOneofCase.BecomeHostRequest) {
              subBuilder.MergeFrom(BecomeHostRequest);
            }
            input.ReadMessage(subBuilder);
            BecomeHostRequest = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
