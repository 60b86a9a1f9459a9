#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NatResponse : pb::IMessage<NatResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser instance serves all parses; each parse builds its message through the
    /// factory lambda, so parsed messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<NatResponse> _parser = new pb::MessageParser<NatResponse>(() => new NatResponse());
    /// <summary>
    /// Holds fields read from the wire that this type does not recognise. They are kept so that
    /// re-serializing a parsed message writes them back out rather than dropping them. Null means
    /// none were seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NatResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position among the top-level message types of its .proto file.
      // Reordering or inserting messages ahead of it in that file changes the index, so it must
      // follow the schema.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConNatReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NatResponse() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook with no body here. If no other part of the class implements it, the C# compiler
    /// removes the call in the constructor.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Deep copy. Only the member selected by ResponseCase can be set, so cloning that one member
    /// copies the whole oneof. When the source case is None the switch matches nothing, and the
    /// copy stays None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NatResponse(NatResponse other) : this() {
      switch (other.ResponseCase) {
        case ResponseOneofCase.ConnectResponse:
          ConnectResponse = other.ConnectResponse.Clone();
          break;
        case ResponseOneofCase.SupportedTranscriptionLanguagesResponse:
          SupportedTranscriptionLanguagesResponse = other.SupportedTranscriptionLanguagesResponse.Clone();
          break;
        case ResponseOneofCase.SupportedTranslationLanguagesResponse:
          SupportedTranslationLanguagesResponse = other.SupportedTranslationLanguagesResponse.Clone();
          break;
        case ResponseOneofCase.DefineNameResponse:
          DefineNameResponse = other.DefineNameResponse.Clone();
          break;
        case ResponseOneofCase.DefinePresumedLanguageResponse:
          DefinePresumedLanguageResponse = other.DefinePresumedLanguageResponse.Clone();
          break;
        case ResponseOneofCase.ChooseSubtitlesResponse:
          ChooseSubtitlesResponse = other.ChooseSubtitlesResponse.Clone();
          break;
        case ResponseOneofCase.ParticipantUpdateConfigurationResponse:
          ParticipantUpdateConfigurationResponse = other.ParticipantUpdateConfigurationResponse.Clone();
          break;
        case ResponseOneofCase.ParticipantEntityConfigurationHelpResponse:
          ParticipantEntityConfigurationHelpResponse = other.ParticipantEntityConfigurationHelpResponse.Clone();
          break;
        case ResponseOneofCase.BecomeHostResponse:
          BecomeHostResponse = other.BecomeHostResponse.Clone();
          break;
        case ResponseOneofCase.StartProcessingAudioResponse:
          StartProcessingAudioResponse = other.StartProcessingAudioResponse.Clone();
          break;
        case ResponseOneofCase.StopProcessingAudioResponse:
          StopProcessingAudioResponse = other.StopProcessingAudioResponse.Clone();
          break;
        case ResponseOneofCase.CreateConferenceAudioStreamResponse:
          CreateConferenceAudioStreamResponse = other.CreateConferenceAudioStreamResponse.Clone();
          break;
        case ResponseOneofCase.FinishConferenceAudioStreamResponse:
          FinishConferenceAudioStreamResponse = other.FinishConferenceAudioStreamResponse.Clone();
          break;
        case ResponseOneofCase.SupplyConferenceAudioStreamDataResponse:
          SupplyConferenceAudioStreamDataResponse = other.SupplyConferenceAudioStreamDataResponse.Clone();
          break;
        case ResponseOneofCase.CreatedSubtitleStreamResponse:
          CreatedSubtitleStreamResponse = other.CreatedSubtitleStreamResponse.Clone();
          break;
        case ResponseOneofCase.FinishedSubtitleStreamResponse:
          FinishedSubtitleStreamResponse = other.FinishedSubtitleStreamResponse.Clone();
          break;
        case ResponseOneofCase.CanceledSubtitleStreamResponse:
          CanceledSubtitleStreamResponse = other.CanceledSubtitleStreamResponse.Clone();
          break;
        case ResponseOneofCase.ObtainSubtitleStreamDataResponse:
          ObtainSubtitleStreamDataResponse = other.ObtainSubtitleStreamDataResponse.Clone();
          break;
        case ResponseOneofCase.ErrorMessage:
          ErrorMessage = other.ErrorMessage.Clone();
          break;
      }

      // Unknown fields are cloned as well, so later changes to either message's unknown set do not
      // show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NatResponse Clone() {
      // Returns an independent deep copy through the copy constructor. Mutating the clone's
      // response member does not affect this instance.
      return new NatResponse(this);
    }

    /// <summary>Field number for the "connect_response" field.</summary>
    public const int ConnectResponseFieldNumber = 13;
    /// <summary>
    /// All members of the "response" oneof share one storage slot. Reading a member returns null
    /// unless it is the active case. Setting one replaces whichever member was active before, and
    /// setting null resets the case to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.NatConnectResponse ConnectResponse {
      get { return responseCase_ == ResponseOneofCase.ConnectResponse ? (global::DeepL.PB.Voice.Adapter.Con.NatConnectResponse) response_ : null; }
      set {
        response_ = value;
        // A null assignment clears the oneof entirely, even when a different member was active.
        // Assigning null here also drops, for example, a set ErrorMessage.
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ConnectResponse;
      }
    }

    /// <summary>Field number for the "supported_transcription_languages_response" field.</summary>
    public const int SupportedTranscriptionLanguagesResponseFieldNumber = 1;
    /// <summary>
    /// Field numbers do not follow declaration order; this member is field 1 while ConnectResponse
    /// above is 13. Serialization order is decided by field number, not by the order properties
    /// appear in the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse SupportedTranscriptionLanguagesResponse {
      get { return responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse ? (global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SupportedTranscriptionLanguagesResponse;
      }
    }

    /// <summary>Field number for the "supported_translation_languages_response" field.</summary>
    public const int SupportedTranslationLanguagesResponseFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse SupportedTranslationLanguagesResponse {
      get { return responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse ? (global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SupportedTranslationLanguagesResponse;
      }
    }

    /// <summary>Field number for the "define_name_response" field.</summary>
    public const int DefineNameResponseFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.DefineNameResponse DefineNameResponse {
      get { return responseCase_ == ResponseOneofCase.DefineNameResponse ? (global::DeepL.PB.Voice.Adapter.Con.DefineNameResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.DefineNameResponse;
      }
    }

    /// <summary>Field number for the "define_presumed_language_response" field.</summary>
    public const int DefinePresumedLanguageResponseFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageResponse DefinePresumedLanguageResponse {
      get { return responseCase_ == ResponseOneofCase.DefinePresumedLanguageResponse ? (global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.DefinePresumedLanguageResponse;
      }
    }

    /// <summary>Field number for the "choose_subtitles_response" field.</summary>
    public const int ChooseSubtitlesResponseFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesResponse ChooseSubtitlesResponse {
      get { return responseCase_ == ResponseOneofCase.ChooseSubtitlesResponse ? (global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ChooseSubtitlesResponse;
      }
    }

    /// <summary>Field number for the "participant_update_configuration_response" field.</summary>
    public const int ParticipantUpdateConfigurationResponseFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationResponse ParticipantUpdateConfigurationResponse {
      get { return responseCase_ == ResponseOneofCase.ParticipantUpdateConfigurationResponse ? (global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ParticipantUpdateConfigurationResponse;
      }
    }

    /// <summary>Field number for the "participant_entity_configuration_help_response" field.</summary>
    public const int ParticipantEntityConfigurationHelpResponseFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpResponse ParticipantEntityConfigurationHelpResponse {
      get { return responseCase_ == ResponseOneofCase.ParticipantEntityConfigurationHelpResponse ? (global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ParticipantEntityConfigurationHelpResponse;
      }
    }

    /// <summary>Field number for the "become_host_response" field.</summary>
    public const int BecomeHostResponseFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.BecomeHostResponse BecomeHostResponse {
      get { return responseCase_ == ResponseOneofCase.BecomeHostResponse ? (global::DeepL.PB.Voice.Adapter.Con.BecomeHostResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.BecomeHostResponse;
      }
    }

    /// <summary>Field number for the "start_processing_audio_response" field.</summary>
    public const int StartProcessingAudioResponseFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioResponse StartProcessingAudioResponse {
      get { return responseCase_ == ResponseOneofCase.StartProcessingAudioResponse ? (global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.StartProcessingAudioResponse;
      }
    }

    /// <summary>Field number for the "stop_processing_audio_response" field.</summary>
    public const int StopProcessingAudioResponseFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioResponse StopProcessingAudioResponse {
      get { return responseCase_ == ResponseOneofCase.StopProcessingAudioResponse ? (global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.StopProcessingAudioResponse;
      }
    }

    /// <summary>Field number for the "create_conference_audio_stream_response" field.</summary>
    public const int CreateConferenceAudioStreamResponseFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamResponse CreateConferenceAudioStreamResponse {
      get { return responseCase_ == ResponseOneofCase.CreateConferenceAudioStreamResponse ? (global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CreateConferenceAudioStreamResponse;
      }
    }

    /// <summary>Field number for the "finish_conference_audio_stream_response" field.</summary>
    public const int FinishConferenceAudioStreamResponseFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamResponse FinishConferenceAudioStreamResponse {
      get { return responseCase_ == ResponseOneofCase.FinishConferenceAudioStreamResponse ? (global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FinishConferenceAudioStreamResponse;
      }
    }

    /// <summary>Field number for the "supply_conference_audio_stream_data_response" field.</summary>
    public const int SupplyConferenceAudioStreamDataResponseFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataResponse SupplyConferenceAudioStreamDataResponse {
      get { return responseCase_ == ResponseOneofCase.SupplyConferenceAudioStreamDataResponse ? (global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SupplyConferenceAudioStreamDataResponse;
      }
    }

    /// <summary>Field number for the "created_subtitle_stream_response" field.</summary>
    public const int CreatedSubtitleStreamResponseFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.CreatedSubtitleStreamResponse CreatedSubtitleStreamResponse {
      get { return responseCase_ == ResponseOneofCase.CreatedSubtitleStreamResponse ? (global::DeepL.PB.Voice.Adapter.Con.CreatedSubtitleStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CreatedSubtitleStreamResponse;
      }
    }

    /// <summary>Field number for the "finished_subtitle_stream_response" field.</summary>
    public const int FinishedSubtitleStreamResponseFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.FinishedSubtitleStreamResponse FinishedSubtitleStreamResponse {
      get { return responseCase_ == ResponseOneofCase.FinishedSubtitleStreamResponse ? (global::DeepL.PB.Voice.Adapter.Con.FinishedSubtitleStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FinishedSubtitleStreamResponse;
      }
    }

    /// <summary>Field number for the "canceled_subtitle_stream_response" field.</summary>
    public const int CanceledSubtitleStreamResponseFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.CanceledSubtitleStreamResponse CanceledSubtitleStreamResponse {
      get { return responseCase_ == ResponseOneofCase.CanceledSubtitleStreamResponse ? (global::DeepL.PB.Voice.Adapter.Con.CanceledSubtitleStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CanceledSubtitleStreamResponse;
      }
    }

    /// <summary>Field number for the "obtain_subtitle_stream_data_response" field.</summary>
    public const int ObtainSubtitleStreamDataResponseFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ObtainSubtitleStreamDataResponse ObtainSubtitleStreamDataResponse {
      get { return responseCase_ == ResponseOneofCase.ObtainSubtitleStreamDataResponse ? (global::DeepL.PB.Voice.Adapter.Con.ObtainSubtitleStreamDataResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ObtainSubtitleStreamDataResponse;
      }
    }

    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 90;
    /// <summary>
    /// Field 90 lies above 15, so its wire tag needs two bytes; see the size and write code below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.ErrorMessage ErrorMessage {
      get { return responseCase_ == ResponseOneofCase.ErrorMessage ? (global::DeepL.PB.Voice.ErrorMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ErrorMessage;
      }
    }

    /// <summary>
    /// Storage for whichever oneof member is active, typed as object. responseCase_ records which
    /// concrete type to cast it back to, so the two fields must always be updated together.
    /// </summary>
    private object response_;
    /// <summary>Enum of possible cases for the "response" oneof.</summary>
    public enum ResponseOneofCase {
      /// <summary>
      /// None is 0 because 0 is not a valid protobuf field number, so it cannot collide with a real
      /// member.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each case value equals its member's field number, for example ConnectResponse = 13 =
      /// ConnectResponseFieldNumber. GetHashCode mixes these integers in, so the values must stay
      /// aligned with the field-number constants.
      /// </summary>
      ConnectResponse = 13,
      SupportedTranscriptionLanguagesResponse = 1,
      SupportedTranslationLanguagesResponse = 2,
      DefineNameResponse = 3,
      DefinePresumedLanguageResponse = 4,
      ChooseSubtitlesResponse = 5,
      ParticipantUpdateConfigurationResponse = 19,
      ParticipantEntityConfigurationHelpResponse = 15,
      BecomeHostResponse = 18,
      StartProcessingAudioResponse = 16,
      StopProcessingAudioResponse = 17,
      CreateConferenceAudioStreamResponse = 10,
      FinishConferenceAudioStreamResponse = 11,
      SupplyConferenceAudioStreamDataResponse = 12,
      CreatedSubtitleStreamResponse = 6,
      FinishedSubtitleStreamResponse = 7,
      CanceledSubtitleStreamResponse = 8,
      ObtainSubtitleStreamDataResponse = 9,
      ErrorMessage = 90,
    }
    /// <summary>
    /// New and cleared messages start with no member selected, and every typed getter then returns
    /// null.
    /// </summary>
    private ResponseOneofCase responseCase_ = ResponseOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResponseOneofCase ResponseCase {
      get { return responseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponse() {
      // Both fields are reset. Clearing only the case would leave the old member reachable in
      // response_, though no getter would return it.
      responseCase_ = ResponseOneofCase.None;
      response_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-NatResponse argument becomes null through the as-cast and compares unequal.
      return Equals(other as NatResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NatResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive members read as null on both sides, so these checks only differ for the member
      // that is active on at least one side. Each active member is compared by its own value
      // equality, not by reference.
      if (!object.Equals(ConnectResponse, other.ConnectResponse)) return false;
      if (!object.Equals(SupportedTranscriptionLanguagesResponse, other.SupportedTranscriptionLanguagesResponse)) return false;
      if (!object.Equals(SupportedTranslationLanguagesResponse, other.SupportedTranslationLanguagesResponse)) return false;
      if (!object.Equals(DefineNameResponse, other.DefineNameResponse)) return false;
      if (!object.Equals(DefinePresumedLanguageResponse, other.DefinePresumedLanguageResponse)) return false;
      if (!object.Equals(ChooseSubtitlesResponse, other.ChooseSubtitlesResponse)) return false;
      if (!object.Equals(ParticipantUpdateConfigurationResponse, other.ParticipantUpdateConfigurationResponse)) return false;
      if (!object.Equals(ParticipantEntityConfigurationHelpResponse, other.ParticipantEntityConfigurationHelpResponse)) return false;
      if (!object.Equals(BecomeHostResponse, other.BecomeHostResponse)) return false;
      if (!object.Equals(StartProcessingAudioResponse, other.StartProcessingAudioResponse)) return false;
      if (!object.Equals(StopProcessingAudioResponse, other.StopProcessingAudioResponse)) return false;
      if (!object.Equals(CreateConferenceAudioStreamResponse, other.CreateConferenceAudioStreamResponse)) return false;
      if (!object.Equals(FinishConferenceAudioStreamResponse, other.FinishConferenceAudioStreamResponse)) return false;
      if (!object.Equals(SupplyConferenceAudioStreamDataResponse, other.SupplyConferenceAudioStreamDataResponse)) return false;
      if (!object.Equals(CreatedSubtitleStreamResponse, other.CreatedSubtitleStreamResponse)) return false;
      if (!object.Equals(FinishedSubtitleStreamResponse, other.FinishedSubtitleStreamResponse)) return false;
      if (!object.Equals(CanceledSubtitleStreamResponse, other.CanceledSubtitleStreamResponse)) return false;
      if (!object.Equals(ObtainSubtitleStreamDataResponse, other.ObtainSubtitleStreamDataResponse)) return false;
      if (!object.Equals(ErrorMessage, other.ErrorMessage)) return false;
      // The members alone already differ whenever the cases differ, because the setters never
      // leave a non-None case with a null member. This check keeps the rule explicit.
      if (ResponseCase != other.ResponseCase) return false;
      // Unknown fields take part in equality. Two messages with the same response but different
      // unrecognised wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash is built from the same inputs Equals uses: the active member, the case number and
      // the unknown fields. Equal messages therefore hash equally.
      int hash = 1;
      if (responseCase_ == ResponseOneofCase.ConnectResponse) hash ^= ConnectResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) hash ^= SupportedTranscriptionLanguagesResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse) hash ^= SupportedTranslationLanguagesResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.DefineNameResponse) hash ^= DefineNameResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.DefinePresumedLanguageResponse) hash ^= DefinePresumedLanguageResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ChooseSubtitlesResponse) hash ^= ChooseSubtitlesResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ParticipantUpdateConfigurationResponse) hash ^= ParticipantUpdateConfigurationResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ParticipantEntityConfigurationHelpResponse) hash ^= ParticipantEntityConfigurationHelpResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.BecomeHostResponse) hash ^= BecomeHostResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.StartProcessingAudioResponse) hash ^= StartProcessingAudioResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.StopProcessingAudioResponse) hash ^= StopProcessingAudioResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CreateConferenceAudioStreamResponse) hash ^= CreateConferenceAudioStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FinishConferenceAudioStreamResponse) hash ^= FinishConferenceAudioStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupplyConferenceAudioStreamDataResponse) hash ^= SupplyConferenceAudioStreamDataResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CreatedSubtitleStreamResponse) hash ^= CreatedSubtitleStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FinishedSubtitleStreamResponse) hash ^= FinishedSubtitleStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CanceledSubtitleStreamResponse) hash ^= CanceledSubtitleStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ObtainSubtitleStreamDataResponse) hash ^= ObtainSubtitleStreamDataResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ErrorMessage) hash ^= ErrorMessage.GetHashCode();
      // The case number is mixed in too. With ConnectResponse active, for example, the hash is 1 ^
      // member hash ^ 13.
      hash ^= (int) responseCase_;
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
      // Delegates to InternalWriteTo below through the buffer-based write path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Members are written in ascending field-number order, 1 through 19 and then 90, not in
      // property order. Only one case can be active, so at most one of these blocks writes
      // anything.
      if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) {
        // Tag = (field number << 3) | wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(SupportedTranscriptionLanguagesResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse) {
        output.WriteRawTag(18);
        output.WriteMessage(SupportedTranslationLanguagesResponse);
      }
      if (responseCase_ == ResponseOneofCase.DefineNameResponse) {
        output.WriteRawTag(26);
        output.WriteMessage(DefineNameResponse);
      }
      if (responseCase_ == ResponseOneofCase.DefinePresumedLanguageResponse) {
        output.WriteRawTag(34);
        output.WriteMessage(DefinePresumedLanguageResponse);
      }
      if (responseCase_ == ResponseOneofCase.ChooseSubtitlesResponse) {
        output.WriteRawTag(42);
        output.WriteMessage(ChooseSubtitlesResponse);
      }
      if (responseCase_ == ResponseOneofCase.CreatedSubtitleStreamResponse) {
        output.WriteRawTag(50);
        output.WriteMessage(CreatedSubtitleStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishedSubtitleStreamResponse) {
        output.WriteRawTag(58);
        output.WriteMessage(FinishedSubtitleStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.CanceledSubtitleStreamResponse) {
        output.WriteRawTag(66);
        output.WriteMessage(CanceledSubtitleStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.ObtainSubtitleStreamDataResponse) {
        output.WriteRawTag(74);
        output.WriteMessage(ObtainSubtitleStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.CreateConferenceAudioStreamResponse) {
        output.WriteRawTag(82);
        output.WriteMessage(CreateConferenceAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishConferenceAudioStreamResponse) {
        output.WriteRawTag(90);
        output.WriteMessage(FinishConferenceAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupplyConferenceAudioStreamDataResponse) {
        output.WriteRawTag(98);
        output.WriteMessage(SupplyConferenceAudioStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.ConnectResponse) {
        // (13 << 3) | 2 = 106, which still fits in one varint byte because it is below 128.
        output.WriteRawTag(106);
        output.WriteMessage(ConnectResponse);
      }
      if (responseCase_ == ResponseOneofCase.ParticipantEntityConfigurationHelpResponse) {
        // (15 << 3) | 2 = 122 is the largest tag that fits in one byte. Field numbers above 15
        // need two bytes.
        output.WriteRawTag(122);
        output.WriteMessage(ParticipantEntityConfigurationHelpResponse);
      }
      if (responseCase_ == ResponseOneofCase.StartProcessingAudioResponse) {
        // (16 << 3) | 2 = 130 is at least 128, so it is written as a two-byte varint: (130 & 127)
        // | 128 = 130, then 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(StartProcessingAudioResponse);
      }
      if (responseCase_ == ResponseOneofCase.StopProcessingAudioResponse) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(StopProcessingAudioResponse);
      }
      if (responseCase_ == ResponseOneofCase.BecomeHostResponse) {
        // (18 << 3) | 2 = 146, written as the varint bytes (146 & 127) | 128 = 146 and 146 >> 7 =
        // 1.
        output.WriteRawTag(146, 1);
        output.WriteMessage(BecomeHostResponse);
      }
      if (responseCase_ == ResponseOneofCase.ParticipantUpdateConfigurationResponse) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ParticipantUpdateConfigurationResponse);
      }
      if (responseCase_ == ResponseOneofCase.ErrorMessage) {
        // (90 << 3) | 2 = 722, written as the varint bytes (722 & 127) | 128 = 210 and 722 >> 7 =
        // 5.
        output.WriteRawTag(210, 5);
        output.WriteMessage(ErrorMessage);
      }
      // Unrecognised fields read during parsing are appended after the known member, so they
      // survive a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The byte count must match exactly what InternalWriteTo emits: tag length plus the
      // length-prefixed body of the active member.
      int size = 0;
      if (responseCase_ == ResponseOneofCase.ConnectResponse) {
        // Field 13's tag is 106, which is below 128, so it costs 1 byte. ComputeMessageSize adds
        // the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportedTranscriptionLanguagesResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportedTranslationLanguagesResponse);
      }
      if (responseCase_ == ResponseOneofCase.DefineNameResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefineNameResponse);
      }
      if (responseCase_ == ResponseOneofCase.DefinePresumedLanguageResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefinePresumedLanguageResponse);
      }
      if (responseCase_ == ResponseOneofCase.ChooseSubtitlesResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChooseSubtitlesResponse);
      }
      if (responseCase_ == ResponseOneofCase.ParticipantUpdateConfigurationResponse) {
        // Field 19's tag is 154, which is 128 or more, so it costs 2 varint bytes. The same holds
        // for fields 16 to 18.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParticipantUpdateConfigurationResponse);
      }
      if (responseCase_ == ResponseOneofCase.ParticipantEntityConfigurationHelpResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParticipantEntityConfigurationHelpResponse);
      }
      if (responseCase_ == ResponseOneofCase.BecomeHostResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BecomeHostResponse);
      }
      if (responseCase_ == ResponseOneofCase.StartProcessingAudioResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartProcessingAudioResponse);
      }
      if (responseCase_ == ResponseOneofCase.StopProcessingAudioResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StopProcessingAudioResponse);
      }
      if (responseCase_ == ResponseOneofCase.CreateConferenceAudioStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateConferenceAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishConferenceAudioStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishConferenceAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupplyConferenceAudioStreamDataResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupplyConferenceAudioStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.CreatedSubtitleStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedSubtitleStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishedSubtitleStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishedSubtitleStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.CanceledSubtitleStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CanceledSubtitleStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.ObtainSubtitleStreamDataResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObtainSubtitleStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.ErrorMessage) {
        // Field 90's tag is 722, written as two bytes (210, 5), hence 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ErrorMessage);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own full encoded size, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NatResponse other) {
      // A null source is ignored, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // The response follows the source's case. If the source has None, this message's current
      // member is kept as it is.
      switch (other.ResponseCase) {
        case ResponseOneofCase.ConnectResponse:
          // When this message holds a different member, the getter returns null and a fresh
          // instance is assigned. That replaces and discards the other member before the merge.
          // When the same member is already active, it is merged into field by field.
          if (ConnectResponse == null) {
            ConnectResponse = new global::DeepL.PB.Voice.Adapter.Con.NatConnectResponse();
          }
          ConnectResponse.MergeFrom(other.ConnectResponse);
          break;
        case ResponseOneofCase.SupportedTranscriptionLanguagesResponse:
          if (SupportedTranscriptionLanguagesResponse == null) {
            SupportedTranscriptionLanguagesResponse = new global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse();
          }
          SupportedTranscriptionLanguagesResponse.MergeFrom(other.SupportedTranscriptionLanguagesResponse);
          break;
        case ResponseOneofCase.SupportedTranslationLanguagesResponse:
          if (SupportedTranslationLanguagesResponse == null) {
            SupportedTranslationLanguagesResponse = new global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse();
          }
          SupportedTranslationLanguagesResponse.MergeFrom(other.SupportedTranslationLanguagesResponse);
          break;
        case ResponseOneofCase.DefineNameResponse:
          if (DefineNameResponse == null) {
            DefineNameResponse = new global::DeepL.PB.Voice.Adapter.Con.DefineNameResponse();
          }
          DefineNameResponse.MergeFrom(other.DefineNameResponse);
          break;
        case ResponseOneofCase.DefinePresumedLanguageResponse:
          if (DefinePresumedLanguageResponse == null) {
            DefinePresumedLanguageResponse = new global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageResponse();
          }
          DefinePresumedLanguageResponse.MergeFrom(other.DefinePresumedLanguageResponse);
          break;
        case ResponseOneofCase.ChooseSubtitlesResponse:
          if (ChooseSubtitlesResponse == null) {
            ChooseSubtitlesResponse = new global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesResponse();
          }
          ChooseSubtitlesResponse.MergeFrom(other.ChooseSubtitlesResponse);
          break;
        case ResponseOneofCase.ParticipantUpdateConfigurationResponse:
          if (ParticipantUpdateConfigurationResponse == null) {
            ParticipantUpdateConfigurationResponse = new global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationResponse();
          }
          ParticipantUpdateConfigurationResponse.MergeFrom(other.ParticipantUpdateConfigurationResponse);
          break;
        case ResponseOneofCase.ParticipantEntityConfigurationHelpResponse:
          if (ParticipantEntityConfigurationHelpResponse == null) {
            ParticipantEntityConfigurationHelpResponse = new global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpResponse();
          }
          ParticipantEntityConfigurationHelpResponse.MergeFrom(other.ParticipantEntityConfigurationHelpResponse);
          break;
        case ResponseOneofCase.BecomeHostResponse:
          if (BecomeHostResponse == null) {
            BecomeHostResponse = new global::DeepL.PB.Voice.Adapter.Con.BecomeHostResponse();
          }
          BecomeHostResponse.MergeFrom(other.BecomeHostResponse);
          break;
        case ResponseOneofCase.StartProcessingAudioResponse:
          if (StartProcessingAudioResponse == null) {
            StartProcessingAudioResponse = new global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioResponse();
          }
          StartProcessingAudioResponse.MergeFrom(other.StartProcessingAudioResponse);
          break;
        case ResponseOneofCase.StopProcessingAudioResponse:
          if (StopProcessingAudioResponse == null) {
            StopProcessingAudioResponse = new global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioResponse();
          }
          StopProcessingAudioResponse.MergeFrom(other.StopProcessingAudioResponse);
          break;
        case ResponseOneofCase.CreateConferenceAudioStreamResponse:
          if (CreateConferenceAudioStreamResponse == null) {
            CreateConferenceAudioStreamResponse = new global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamResponse();
          }
          CreateConferenceAudioStreamResponse.MergeFrom(other.CreateConferenceAudioStreamResponse);
          break;
        case ResponseOneofCase.FinishConferenceAudioStreamResponse:
          if (FinishConferenceAudioStreamResponse == null) {
            FinishConferenceAudioStreamResponse = new global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamResponse();
          }
          FinishConferenceAudioStreamResponse.MergeFrom(other.FinishConferenceAudioStreamResponse);
          break;
        case ResponseOneofCase.SupplyConferenceAudioStreamDataResponse:
          if (SupplyConferenceAudioStreamDataResponse == null) {
            SupplyConferenceAudioStreamDataResponse = new global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataResponse();
          }
          SupplyConferenceAudioStreamDataResponse.MergeFrom(other.SupplyConferenceAudioStreamDataResponse);
          break;
        case ResponseOneofCase.CreatedSubtitleStreamResponse:
          if (CreatedSubtitleStreamResponse == null) {
            CreatedSubtitleStreamResponse = new global::DeepL.PB.Voice.Adapter.Con.CreatedSubtitleStreamResponse();
          }
          CreatedSubtitleStreamResponse.MergeFrom(other.CreatedSubtitleStreamResponse);
          break;
        case ResponseOneofCase.FinishedSubtitleStreamResponse:
          if (FinishedSubtitleStreamResponse == null) {
            FinishedSubtitleStreamResponse = new global::DeepL.PB.Voice.Adapter.Con.FinishedSubtitleStreamResponse();
          }
          FinishedSubtitleStreamResponse.MergeFrom(other.FinishedSubtitleStreamResponse);
          break;
        case ResponseOneofCase.CanceledSubtitleStreamResponse:
          if (CanceledSubtitleStreamResponse == null) {
            CanceledSubtitleStreamResponse = new global::DeepL.PB.Voice.Adapter.Con.CanceledSubtitleStreamResponse();
          }
          CanceledSubtitleStreamResponse.MergeFrom(other.CanceledSubtitleStreamResponse);
          break;
        case ResponseOneofCase.ObtainSubtitleStreamDataResponse:
          if (ObtainSubtitleStreamDataResponse == null) {
            ObtainSubtitleStreamDataResponse = new global::DeepL.PB.Voice.Adapter.Con.ObtainSubtitleStreamDataResponse();
          }
          ObtainSubtitleStreamDataResponse.MergeFrom(other.ObtainSubtitleStreamDataResponse);
          break;
        case ResponseOneofCase.ErrorMessage:
          if (ErrorMessage == null) {
            ErrorMessage = new global::DeepL.PB.Voice.ErrorMessage();
          }
          ErrorMessage.MergeFrom(other.ErrorMessage);
          break;
      }

      // Unknown fields from the source are added to this message's set; its existing unknown
      // fields are kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom below. Parsed data is merged into the current contents;
      // nothing is cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands that tag back to the parse of
      // the enclosing group instead of treating it as a field of this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is stored as an unknown field. That includes a known field
            // number arriving with an unexpected wire type: field 1 encoded as a varint has tag 8,
            // not 10, so it ends up here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If the same member is already active, its contents are copied into the new builder
          // first, so repeated occurrences of one field on the wire merge together. A different
          // active member is not copied and gets replaced.
          case 10: {
            global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse subBuilder = new global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse();
            if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) {
              subBuilder.MergeFrom(SupportedTranscriptionLanguagesResponse);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches the case. When several oneof members appear on
            // the wire, the last one read wins.
            SupportedTranscriptionLanguagesResponse = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse subBuilder = new global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse();
            if (responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse) {
              subBuilder.MergeFrom(SupportedTranslationLanguagesResponse);
            }
            input.ReadMessage(subBuilder);
            SupportedTranslationLanguagesResponse = subBuilder;
            break;
          }
          case 26: {
            global::DeepL.PB.Voice.Adapter.Con.DefineNameResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.DefineNameResponse();
            if (responseCase_ == ResponseOneofCase.DefineNameResponse) {
              subBuilder.MergeFrom(DefineNameResponse);
            }
            input.ReadMessage(subBuilder);
            DefineNameResponse = subBuilder;
            break;
          }
          case 34: {
            global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageResponse();
            if (responseCase_ == ResponseOneofCase.DefinePresumedLanguageResponse) {
              subBuilder.MergeFrom(DefinePresumedLanguageResponse);
            }
            input.ReadMessage(subBuilder);
            DefinePresumedLanguageResponse = subBuilder;
            break;
          }
          case 42: {
            global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesResponse();
            if (responseCase_ == ResponseOneofCase.ChooseSubtitlesResponse) {
              subBuilder.MergeFrom(ChooseSubtitlesResponse);
            }
            input.ReadMessage(subBuilder);
            ChooseSubtitlesResponse = subBuilder;
            break;
          }
          case 50: {
            global::DeepL.PB.Voice.Adapter.Con.CreatedSubtitleStreamResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.CreatedSubtitleStreamResponse();
            if (responseCase_ == ResponseOneofCase.CreatedSubtitleStreamResponse) {
              subBuilder.MergeFrom(CreatedSubtitleStreamResponse);
            }
            input.ReadMessage(subBuilder);
            CreatedSubtitleStreamResponse = subBuilder;
            break;
          }
          case 58: {
            global::DeepL.PB.Voice.Adapter.Con.FinishedSubtitleStreamResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.FinishedSubtitleStreamResponse();
            if (responseCase_ == ResponseOneofCase.FinishedSubtitleStreamResponse) {
              subBuilder.MergeFrom(FinishedSubtitleStreamResponse);
            }
            input.ReadMessage(subBuilder);
            FinishedSubtitleStreamResponse = subBuilder;
            break;
          }
          case 66: {
            global::DeepL.PB.Voice.Adapter.Con.CanceledSubtitleStreamResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.CanceledSubtitleStreamResponse();
            if (responseCase_ == ResponseOneofCase.CanceledSubtitleStreamResponse) {
              subBuilder.MergeFrom(CanceledSubtitleStreamResponse);
            }
            input.ReadMessage(subBuilder);
            CanceledSubtitleStreamResponse = subBuilder;
            break;
          }
          case 74: {
            global::DeepL.PB.Voice.Adapter.Con.ObtainSubtitleStreamDataResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ObtainSubtitleStreamDataResponse();
            if (responseCase_ == ResponseOneofCase.ObtainSubtitleStreamDataResponse) {
              subBuilder.MergeFrom(ObtainSubtitleStreamDataResponse);
            }
            input.ReadMessage(subBuilder);
            ObtainSubtitleStreamDataResponse = subBuilder;
            break;
          }
          case 82: {
            global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamResponse();
            if (responseCase_ == ResponseOneofCase.CreateConferenceAudioStreamResponse) {
              subBuilder.MergeFrom(CreateConferenceAudioStreamResponse);
            }
            input.ReadMessage(subBuilder);
            CreateConferenceAudioStreamResponse = subBuilder;
            break;
          }
          case 90: {
            global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamResponse();
            if (responseCase_ == ResponseOneofCase.FinishConferenceAudioStreamResponse) {
              subBuilder.MergeFrom(FinishConferenceAudioStreamResponse);
            }
            input.ReadMessage(subBuilder);
            FinishConferenceAudioStreamResponse = subBuilder;
            break;
          }
          case 98: {
            global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataResponse();
            if (responseCase_ == ResponseOneofCase.SupplyConferenceAudioStreamDataResponse) {
              subBuilder.MergeFrom(SupplyConferenceAudioStreamDataResponse);
            }
            input.ReadMessage(subBuilder);
            SupplyConferenceAudioStreamDataResponse = subBuilder;
            break;
          }
          case 106: {
            global::DeepL.PB.Voice.Adapter.Con.NatConnectResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.NatConnectResponse();
            if (responseCase_ == ResponseOneofCase.ConnectResponse) {
              subBuilder.MergeFrom(ConnectResponse);
            }
            input.ReadMessage(subBuilder);
            ConnectResponse = subBuilder;
            break;
          }
          case 122: {
            global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpResponse();
            if (responseCase_ == ResponseOneofCase.ParticipantEntityConfigurationHelpResponse) {
              subBuilder.MergeFrom(ParticipantEntityConfigurationHelpResponse);
            }
            input.ReadMessage(subBuilder);
            ParticipantEntityConfigurationHelpResponse = subBuilder;
            break;
          }
          // 130 is the decoded tag value for field 16, read from the two bytes 130, 1 written
          // above.
          case 130: {
            global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioResponse();
            if (responseCase_ == ResponseOneofCase.StartProcessingAudioResponse) {
              subBuilder.MergeFrom(StartProcessingAudioResponse);
            }
            input.ReadMessage(subBuilder);
            StartProcessingAudioResponse = subBuilder;
            break;
          }
          case 138: {
            global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioResponse();
            if (responseCase_ == ResponseOneofCase.StopProcessingAudioResponse) {
              subBuilder.MergeFrom(StopProcessingAudioResponse);
            }
            input.ReadMessage(subBuilder);
            StopProcessingAudioResponse = subBuilder;
            break;
          }
          case 146: {
            global::DeepL.PB.Voice.Adapter.Con.BecomeHostResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.BecomeHostResponse();
            if (responseCase_ == ResponseOneofCase.BecomeHostResponse) {
              subBuilder.MergeFrom(BecomeHostResponse);
            }
            input.ReadMessage(subBuilder);
            BecomeHostResponse = subBuilder;
            break;
          }
          case 154: {
            global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationResponse();
            if (responseCase_ == ResponseOneofCase.ParticipantUpdateConfigurationResponse) {
              subBuilder.MergeFrom(ParticipantUpdateConfigurationResponse);
            }
            input.ReadMessage(subBuilder);
            ParticipantUpdateConfigurationResponse = subBuilder;
            break;
          }
          // 722 is the decoded tag for field 90, (90 << 3) | 2, read from the two bytes 210, 5.
          case 722: {
            global::DeepL.PB.Voice.ErrorMessage subBuilder = new global::DeepL.PB.Voice.ErrorMessage();
            if (responseCase_ == ResponseOneofCase.ErrorMessage) {
              subBuilder.MergeFrom(ErrorMessage);
            }
            input.ReadMessage(subBuilder);
            ErrorMessage = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
