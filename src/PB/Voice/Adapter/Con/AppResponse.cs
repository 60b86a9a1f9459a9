#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AppResponse : pb::IMessage<AppResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// AppResponse carries a single oneof, "response", so at most one of its 23 cases holds a value
    /// at a time. The factory lambda gives the parser a fresh instance for every parse, and the
    /// parser itself is shared by all callers.
    /// </summary>
    private static readonly pb::MessageParser<AppResponse> _parser = new pb::MessageParser<AppResponse>(() => new AppResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AppResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position among the top-level messages of its .proto file.
      // Reordering the messages in that file changes the index emitted here.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppResponse() {
      // OnConstruction is a partial method. With no implementing part, the compiler removes the
      // call. With one, it runs before the copy constructor copies any field, because that
      // constructor chains to this one.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppResponse(AppResponse other) : this() {
      // Makes a deep copy: the active case's value is cloned, so later changes to other's
      // sub-message do not reach this copy. other must not be null; reading its ResponseCase
      // through a null reference throws NullReferenceException.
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
        case ResponseOneofCase.HostSentWebSubtitleViewerLinkResponse:
          HostSentWebSubtitleViewerLinkResponse = other.HostSentWebSubtitleViewerLinkResponse.Clone();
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
        case ResponseOneofCase.MetaDataUpdateResponse:
          MetaDataUpdateResponse = other.MetaDataUpdateResponse.Clone();
          break;
        case ResponseOneofCase.ShowAppToBotParticipantTokenViewResponse:
          ShowAppToBotParticipantTokenViewResponse = other.ShowAppToBotParticipantTokenViewResponse.Clone();
          break;
        case ResponseOneofCase.HideAppToBotParticipantTokenViewResponse:
          HideAppToBotParticipantTokenViewResponse = other.HideAppToBotParticipantTokenViewResponse.Clone();
          break;
        case ResponseOneofCase.ShowBotToAppParticipantTokenViewResponse:
          ShowBotToAppParticipantTokenViewResponse = other.ShowBotToAppParticipantTokenViewResponse.Clone();
          break;
        case ResponseOneofCase.HideBotToAppParticipantTokenViewResponse:
          HideBotToAppParticipantTokenViewResponse = other.HideBotToAppParticipantTokenViewResponse.Clone();
          break;
        case ResponseOneofCase.SupplyBotToAppParticipantTokenResponse:
          SupplyBotToAppParticipantTokenResponse = other.SupplyBotToAppParticipantTokenResponse.Clone();
          break;
        case ResponseOneofCase.SupplyAudioStreamDataRequest:
          SupplyAudioStreamDataRequest = other.SupplyAudioStreamDataRequest.Clone();
          break;
        case ResponseOneofCase.ErrorMessage:
          ErrorMessage = other.ErrorMessage.Clone();
          break;
      }

      // Unknown fields are copied as well, so the copy keeps the fields this schema does not name.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppResponse Clone() {
      // Goes through the copy constructor, so the clone is deep in the same way.
      return new AppResponse(this);
    }

    /// <summary>Field number for the "connect_response" field.</summary>
    public const int ConnectResponseFieldNumber = 9;
    /// <summary>
    /// Field 9 is declared first but has a higher number than the next several fields. Wire order,
    /// tag values and enum values go by field number, not by this declaration order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.AppConnectResponse ConnectResponse {
      // Reading any case other than the active one returns null rather than failing, because the
      // cast runs only when responseCase_ matches.
      get { return responseCase_ == ResponseOneofCase.ConnectResponse ? (global::DeepL.PB.Voice.Adapter.Con.AppConnectResponse) response_ : null; }
      set {
        // Assigning any member of the oneof replaces whichever case was set before. Assigning null
        // clears the oneof to None. This keeps the rule that a case other than None always has a
        // non-null value of the matching type.
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ConnectResponse;
      }
    }

    /// <summary>Field number for the "supported_transcription_languages_response" field.</summary>
    public const int SupportedTranscriptionLanguagesResponseFieldNumber = 1;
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

    /// <summary>Field number for the "define_presumed_language_response" field.</summary>
    public const int DefinePresumedLanguageResponseFieldNumber = 3;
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
    public const int ChooseSubtitlesResponseFieldNumber = 4;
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
    public const int ParticipantUpdateConfigurationResponseFieldNumber = 10;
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
    public const int ParticipantEntityConfigurationHelpResponseFieldNumber = 11;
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
    public const int BecomeHostResponseFieldNumber = 15;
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
    public const int StartProcessingAudioResponseFieldNumber = 13;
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
    public const int StopProcessingAudioResponseFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioResponse StopProcessingAudioResponse {
      get { return responseCase_ == ResponseOneofCase.StopProcessingAudioResponse ? (global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.StopProcessingAudioResponse;
      }
    }

    /// <summary>Field number for the "host_sent_web_subtitle_viewer_link_response" field.</summary>
    public const int HostSentWebSubtitleViewerLinkResponseFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.HostSentWebSubtitleViewerLinkResponse HostSentWebSubtitleViewerLinkResponse {
      get { return responseCase_ == ResponseOneofCase.HostSentWebSubtitleViewerLinkResponse ? (global::DeepL.PB.Voice.Adapter.Con.HostSentWebSubtitleViewerLinkResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.HostSentWebSubtitleViewerLinkResponse;
      }
    }

    /// <summary>Field number for the "created_subtitle_stream_response" field.</summary>
    public const int CreatedSubtitleStreamResponseFieldNumber = 5;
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
    public const int FinishedSubtitleStreamResponseFieldNumber = 6;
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
    public const int CanceledSubtitleStreamResponseFieldNumber = 7;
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
    public const int ObtainSubtitleStreamDataResponseFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ObtainSubtitleStreamDataResponse ObtainSubtitleStreamDataResponse {
      get { return responseCase_ == ResponseOneofCase.ObtainSubtitleStreamDataResponse ? (global::DeepL.PB.Voice.Adapter.Con.ObtainSubtitleStreamDataResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ObtainSubtitleStreamDataResponse;
      }
    }

    /// <summary>Field number for the "meta_data_update_response" field.</summary>
    public const int MetaDataUpdateResponseFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.MetaDataUpdateResponse MetaDataUpdateResponse {
      get { return responseCase_ == ResponseOneofCase.MetaDataUpdateResponse ? (global::DeepL.PB.Voice.Adapter.Con.MetaDataUpdateResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.MetaDataUpdateResponse;
      }
    }

    /// <summary>Field number for the "show_app_to_bot_participant_token_view_response" field.</summary>
    public const int ShowAppToBotParticipantTokenViewResponseFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ShowAppToBotParticipantTokenViewResponse ShowAppToBotParticipantTokenViewResponse {
      get { return responseCase_ == ResponseOneofCase.ShowAppToBotParticipantTokenViewResponse ? (global::DeepL.PB.Voice.Adapter.Con.ShowAppToBotParticipantTokenViewResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ShowAppToBotParticipantTokenViewResponse;
      }
    }

    /// <summary>Field number for the "hide_app_to_bot_participant_token_view_response" field.</summary>
    public const int HideAppToBotParticipantTokenViewResponseFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.HideAppToBotParticipantTokenViewResponse HideAppToBotParticipantTokenViewResponse {
      get { return responseCase_ == ResponseOneofCase.HideAppToBotParticipantTokenViewResponse ? (global::DeepL.PB.Voice.Adapter.Con.HideAppToBotParticipantTokenViewResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.HideAppToBotParticipantTokenViewResponse;
      }
    }

    /// <summary>Field number for the "show_bot_to_app_participant_token_view_response" field.</summary>
    public const int ShowBotToAppParticipantTokenViewResponseFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ShowBotToAppParticipantTokenViewResponse ShowBotToAppParticipantTokenViewResponse {
      get { return responseCase_ == ResponseOneofCase.ShowBotToAppParticipantTokenViewResponse ? (global::DeepL.PB.Voice.Adapter.Con.ShowBotToAppParticipantTokenViewResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ShowBotToAppParticipantTokenViewResponse;
      }
    }

    /// <summary>Field number for the "hide_bot_to_app_participant_token_view_response" field.</summary>
    public const int HideBotToAppParticipantTokenViewResponseFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.HideBotToAppParticipantTokenViewResponse HideBotToAppParticipantTokenViewResponse {
      get { return responseCase_ == ResponseOneofCase.HideBotToAppParticipantTokenViewResponse ? (global::DeepL.PB.Voice.Adapter.Con.HideBotToAppParticipantTokenViewResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.HideBotToAppParticipantTokenViewResponse;
      }
    }

    /// <summary>Field number for the "supply_bot_to_app_participant_token_response" field.</summary>
    public const int SupplyBotToAppParticipantTokenResponseFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.SupplyBotToAppParticipantTokenResponse SupplyBotToAppParticipantTokenResponse {
      get { return responseCase_ == ResponseOneofCase.SupplyBotToAppParticipantTokenResponse ? (global::DeepL.PB.Voice.Adapter.Con.SupplyBotToAppParticipantTokenResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SupplyBotToAppParticipantTokenResponse;
      }
    }

    /// <summary>Field number for the "supply_audio_stream_data_request" field.</summary>
    public const int SupplyAudioStreamDataRequestFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SupplyAudioStreamDataRequest SupplyAudioStreamDataRequest {
      get { return responseCase_ == ResponseOneofCase.SupplyAudioStreamDataRequest ? (global::DeepL.PB.Voice.SupplyAudioStreamDataRequest) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SupplyAudioStreamDataRequest;
      }
    }

    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 90;
    /// <summary>
    /// Field 90 is far above the other field numbers, so its tag always takes two bytes.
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
    /// Holds the value of whichever case responseCase_ names. It is typed as object because the
    /// cases have unrelated types. Only the case setters and ClearResponse write it.
    /// </summary>
    private object response_;
    /// <summary>Enum of possible cases for the "response" oneof.</summary>
    public enum ResponseOneofCase {
      None = 0,
      ConnectResponse = 9,
      SupportedTranscriptionLanguagesResponse = 1,
      SupportedTranslationLanguagesResponse = 2,
      DefinePresumedLanguageResponse = 3,
      ChooseSubtitlesResponse = 4,
      ParticipantUpdateConfigurationResponse = 10,
      ParticipantEntityConfigurationHelpResponse = 11,
      BecomeHostResponse = 15,
      StartProcessingAudioResponse = 13,
      StopProcessingAudioResponse = 14,
      HostSentWebSubtitleViewerLinkResponse = 16,
      CreatedSubtitleStreamResponse = 5,
      FinishedSubtitleStreamResponse = 6,
      CanceledSubtitleStreamResponse = 7,
      ObtainSubtitleStreamDataResponse = 8,
      MetaDataUpdateResponse = 12,
      ShowAppToBotParticipantTokenViewResponse = 17,
      HideAppToBotParticipantTokenViewResponse = 18,
      ShowBotToAppParticipantTokenViewResponse = 19,
      HideBotToAppParticipantTokenViewResponse = 20,
      SupplyBotToAppParticipantTokenResponse = 21,
      SupplyAudioStreamDataRequest = 22,
      ErrorMessage = 90,
    }
    /// <summary>
    /// Starts as None, so a newly constructed message, or one parsed from input with no known
    /// field, has no case.
    /// </summary>
    private ResponseOneofCase responseCase_ = ResponseOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResponseOneofCase ResponseCase {
      // Check this before reading a case property, because every case property except the active
      // one returns null.
      get { return responseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponse() {
      // Resets the case and the value together, so the case never names a value that has been
      // dropped.
      responseCase_ = ResponseOneofCase.None;
      response_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument that is not an AppResponse becomes null through the as cast, and the typed
      // overload then returns false.
      return Equals(other as AppResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AppResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A case that is not active reads as null on both sides, and two nulls compare equal. So in
      // this series only the active case's value can make the messages differ.
      if (!object.Equals(ConnectResponse, other.ConnectResponse)) return false;
      if (!object.Equals(SupportedTranscriptionLanguagesResponse, other.SupportedTranscriptionLanguagesResponse)) return false;
      if (!object.Equals(SupportedTranslationLanguagesResponse, other.SupportedTranslationLanguagesResponse)) return false;
      if (!object.Equals(DefinePresumedLanguageResponse, other.DefinePresumedLanguageResponse)) return false;
      if (!object.Equals(ChooseSubtitlesResponse, other.ChooseSubtitlesResponse)) return false;
      if (!object.Equals(ParticipantUpdateConfigurationResponse, other.ParticipantUpdateConfigurationResponse)) return false;
      if (!object.Equals(ParticipantEntityConfigurationHelpResponse, other.ParticipantEntityConfigurationHelpResponse)) return false;
      if (!object.Equals(BecomeHostResponse, other.BecomeHostResponse)) return false;
      if (!object.Equals(StartProcessingAudioResponse, other.StartProcessingAudioResponse)) return false;
      if (!object.Equals(StopProcessingAudioResponse, other.StopProcessingAudioResponse)) return false;
      if (!object.Equals(HostSentWebSubtitleViewerLinkResponse, other.HostSentWebSubtitleViewerLinkResponse)) return false;
      if (!object.Equals(CreatedSubtitleStreamResponse, other.CreatedSubtitleStreamResponse)) return false;
      if (!object.Equals(FinishedSubtitleStreamResponse, other.FinishedSubtitleStreamResponse)) return false;
      if (!object.Equals(CanceledSubtitleStreamResponse, other.CanceledSubtitleStreamResponse)) return false;
      if (!object.Equals(ObtainSubtitleStreamDataResponse, other.ObtainSubtitleStreamDataResponse)) return false;
      if (!object.Equals(MetaDataUpdateResponse, other.MetaDataUpdateResponse)) return false;
      if (!object.Equals(ShowAppToBotParticipantTokenViewResponse, other.ShowAppToBotParticipantTokenViewResponse)) return false;
      if (!object.Equals(HideAppToBotParticipantTokenViewResponse, other.HideAppToBotParticipantTokenViewResponse)) return false;
      if (!object.Equals(ShowBotToAppParticipantTokenViewResponse, other.ShowBotToAppParticipantTokenViewResponse)) return false;
      if (!object.Equals(HideBotToAppParticipantTokenViewResponse, other.HideBotToAppParticipantTokenViewResponse)) return false;
      if (!object.Equals(SupplyBotToAppParticipantTokenResponse, other.SupplyBotToAppParticipantTokenResponse)) return false;
      if (!object.Equals(SupplyAudioStreamDataRequest, other.SupplyAudioStreamDataRequest)) return false;
      if (!object.Equals(ErrorMessage, other.ErrorMessage)) return false;
      // The active case must also match for the messages to be equal.
      if (ResponseCase != other.ResponseCase) return false;
      // Unknown fields take part in equality. Two messages with the same known content but
      // different unrecognised fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only the active case's value contributes, together with the case number, so messages equal
      // under Equals get equal hashes. A message with no case and no unknown fields hashes to 1 ^
      // 0 = 1.
      int hash = 1;
      // The getter cannot return null here, because the case matches and the setter never stores
      // null under a case other than None.
      if (responseCase_ == ResponseOneofCase.ConnectResponse) hash ^= ConnectResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) hash ^= SupportedTranscriptionLanguagesResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse) hash ^= SupportedTranslationLanguagesResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.DefinePresumedLanguageResponse) hash ^= DefinePresumedLanguageResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ChooseSubtitlesResponse) hash ^= ChooseSubtitlesResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ParticipantUpdateConfigurationResponse) hash ^= ParticipantUpdateConfigurationResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ParticipantEntityConfigurationHelpResponse) hash ^= ParticipantEntityConfigurationHelpResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.BecomeHostResponse) hash ^= BecomeHostResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.StartProcessingAudioResponse) hash ^= StartProcessingAudioResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.StopProcessingAudioResponse) hash ^= StopProcessingAudioResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.HostSentWebSubtitleViewerLinkResponse) hash ^= HostSentWebSubtitleViewerLinkResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CreatedSubtitleStreamResponse) hash ^= CreatedSubtitleStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FinishedSubtitleStreamResponse) hash ^= FinishedSubtitleStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CanceledSubtitleStreamResponse) hash ^= CanceledSubtitleStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ObtainSubtitleStreamDataResponse) hash ^= ObtainSubtitleStreamDataResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.MetaDataUpdateResponse) hash ^= MetaDataUpdateResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ShowAppToBotParticipantTokenViewResponse) hash ^= ShowAppToBotParticipantTokenViewResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.HideAppToBotParticipantTokenViewResponse) hash ^= HideAppToBotParticipantTokenViewResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ShowBotToAppParticipantTokenViewResponse) hash ^= ShowBotToAppParticipantTokenViewResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.HideBotToAppParticipantTokenViewResponse) hash ^= HideBotToAppParticipantTokenViewResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupplyBotToAppParticipantTokenResponse) hash ^= SupplyBotToAppParticipantTokenResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupplyAudioStreamDataRequest) hash ^= SupplyAudioStreamDataRequest.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ErrorMessage) hash ^= ErrorMessage.GetHashCode();
      // Folding in the case number makes the hash depend on which case is active, not only on the
      // value's own hash.
      hash ^= (int) responseCase_;
      // Unknown fields affect the hash, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics. The DebuggerDisplay attribute on the class
      // shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based InternalWriteTo. Nothing is written for a case that is not
      // set.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Cases are written in ascending field number, not in the order the properties are declared.
      // So ConnectResponse, field 9, goes out between fields 8 and 10. At most one branch matches,
      // because responseCase_ holds a single case.
      if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) {
        output.WriteRawTag(10);
        output.WriteMessage(SupportedTranscriptionLanguagesResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse) {
        output.WriteRawTag(18);
        output.WriteMessage(SupportedTranslationLanguagesResponse);
      }
      if (responseCase_ == ResponseOneofCase.DefinePresumedLanguageResponse) {
        output.WriteRawTag(26);
        output.WriteMessage(DefinePresumedLanguageResponse);
      }
      if (responseCase_ == ResponseOneofCase.ChooseSubtitlesResponse) {
        output.WriteRawTag(34);
        output.WriteMessage(ChooseSubtitlesResponse);
      }
      if (responseCase_ == ResponseOneofCase.CreatedSubtitleStreamResponse) {
        output.WriteRawTag(42);
        output.WriteMessage(CreatedSubtitleStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishedSubtitleStreamResponse) {
        output.WriteRawTag(50);
        output.WriteMessage(FinishedSubtitleStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.CanceledSubtitleStreamResponse) {
        output.WriteRawTag(58);
        output.WriteMessage(CanceledSubtitleStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.ObtainSubtitleStreamDataResponse) {
        output.WriteRawTag(66);
        output.WriteMessage(ObtainSubtitleStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.ConnectResponse) {
        output.WriteRawTag(74);
        output.WriteMessage(ConnectResponse);
      }
      if (responseCase_ == ResponseOneofCase.ParticipantUpdateConfigurationResponse) {
        output.WriteRawTag(82);
        output.WriteMessage(ParticipantUpdateConfigurationResponse);
      }
      if (responseCase_ == ResponseOneofCase.ParticipantEntityConfigurationHelpResponse) {
        // Tag 90 is field 11 shifted left by three with wire type 2. It is unrelated to
        // ErrorMessage's field number, which is also 90.
        output.WriteRawTag(90);
        output.WriteMessage(ParticipantEntityConfigurationHelpResponse);
      }
      if (responseCase_ == ResponseOneofCase.MetaDataUpdateResponse) {
        output.WriteRawTag(98);
        output.WriteMessage(MetaDataUpdateResponse);
      }
      if (responseCase_ == ResponseOneofCase.StartProcessingAudioResponse) {
        output.WriteRawTag(106);
        output.WriteMessage(StartProcessingAudioResponse);
      }
      if (responseCase_ == ResponseOneofCase.StopProcessingAudioResponse) {
        output.WriteRawTag(114);
        output.WriteMessage(StopProcessingAudioResponse);
      }
      if (responseCase_ == ResponseOneofCase.BecomeHostResponse) {
        output.WriteRawTag(122);
        output.WriteMessage(BecomeHostResponse);
      }
      if (responseCase_ == ResponseOneofCase.HostSentWebSubtitleViewerLinkResponse) {
        // From field 16 on, the tag needs two bytes. Tag 130 encodes as 130 & 127 = 2 with the
        // continuation bit set, giving 130, followed by 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(HostSentWebSubtitleViewerLinkResponse);
      }
      if (responseCase_ == ResponseOneofCase.ShowAppToBotParticipantTokenViewResponse) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(ShowAppToBotParticipantTokenViewResponse);
      }
      if (responseCase_ == ResponseOneofCase.HideAppToBotParticipantTokenViewResponse) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(HideAppToBotParticipantTokenViewResponse);
      }
      if (responseCase_ == ResponseOneofCase.ShowBotToAppParticipantTokenViewResponse) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ShowBotToAppParticipantTokenViewResponse);
      }
      if (responseCase_ == ResponseOneofCase.HideBotToAppParticipantTokenViewResponse) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(HideBotToAppParticipantTokenViewResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupplyBotToAppParticipantTokenResponse) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(SupplyBotToAppParticipantTokenResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupplyAudioStreamDataRequest) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(SupplyAudioStreamDataRequest);
      }
      if (responseCase_ == ResponseOneofCase.ErrorMessage) {
        // Tag 722 is written as varint bytes. The first is 722 & 127 = 82 with the continuation
        // bit added, giving 210. The second is 722 >> 7 = 5.
        output.WriteRawTag(210, 5);
        output.WriteMessage(ErrorMessage);
      }
      // Unknown fields are written after the known case, so a message that is read and rewritten
      // keeps fields this schema does not name.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total covers only this message's own fields. A length prefix for this message itself
      // is not included; an enclosing message adds that. The sum is recomputed on every call.
      int size = 0;
      // One tag byte plus ComputeMessageSize, which covers both the sub-message body and its
      // varint length prefix.
      if (responseCase_ == ResponseOneofCase.ConnectResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportedTranscriptionLanguagesResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportedTranslationLanguagesResponse);
      }
      if (responseCase_ == ResponseOneofCase.DefinePresumedLanguageResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefinePresumedLanguageResponse);
      }
      if (responseCase_ == ResponseOneofCase.ChooseSubtitlesResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChooseSubtitlesResponse);
      }
      if (responseCase_ == ResponseOneofCase.ParticipantUpdateConfigurationResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParticipantUpdateConfigurationResponse);
      }
      if (responseCase_ == ResponseOneofCase.ParticipantEntityConfigurationHelpResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParticipantEntityConfigurationHelpResponse);
      }
      if (responseCase_ == ResponseOneofCase.BecomeHostResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BecomeHostResponse);
      }
      if (responseCase_ == ResponseOneofCase.StartProcessingAudioResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartProcessingAudioResponse);
      }
      if (responseCase_ == ResponseOneofCase.StopProcessingAudioResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StopProcessingAudioResponse);
      }
      // The 2 counts the two-byte tag that field numbers 16 and above need; fields 1 to 15 fit
      // their tag in one byte. These constants must match the tag bytes written in
      // InternalWriteTo, or the length prefix an enclosing message writes for this one will not
      // match the bytes that follow.
      if (responseCase_ == ResponseOneofCase.HostSentWebSubtitleViewerLinkResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HostSentWebSubtitleViewerLinkResponse);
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
      if (responseCase_ == ResponseOneofCase.MetaDataUpdateResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MetaDataUpdateResponse);
      }
      if (responseCase_ == ResponseOneofCase.ShowAppToBotParticipantTokenViewResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShowAppToBotParticipantTokenViewResponse);
      }
      if (responseCase_ == ResponseOneofCase.HideAppToBotParticipantTokenViewResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HideAppToBotParticipantTokenViewResponse);
      }
      if (responseCase_ == ResponseOneofCase.ShowBotToAppParticipantTokenViewResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShowBotToAppParticipantTokenViewResponse);
      }
      if (responseCase_ == ResponseOneofCase.HideBotToAppParticipantTokenViewResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HideBotToAppParticipantTokenViewResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupplyBotToAppParticipantTokenResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SupplyBotToAppParticipantTokenResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupplyAudioStreamDataRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SupplyAudioStreamDataRequest);
      }
      if (responseCase_ == ResponseOneofCase.ErrorMessage) {
        // Field 90 still needs only two tag bytes, because its tag 722 is below 16384, the point
        // where a varint grows to three bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ErrorMessage);
      }
      // Unknown fields are counted so the result matches exactly what InternalWriteTo emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AppResponse other) {
      // A null argument is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only the other message's active case is merged. If it differs from this message's case,
      // the getter below returns null. A new instance is then created, and assigning it replaces
      // the current case. If other has no case, only its unknown fields are merged.
      switch (other.ResponseCase) {
        case ResponseOneofCase.ConnectResponse:
          // Creating an empty instance first means a merge into a different case starts from
          // nothing rather than from the old case's value.
          if (ConnectResponse == null) {
            ConnectResponse = new global::DeepL.PB.Voice.Adapter.Con.AppConnectResponse();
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
        case ResponseOneofCase.HostSentWebSubtitleViewerLinkResponse:
          if (HostSentWebSubtitleViewerLinkResponse == null) {
            HostSentWebSubtitleViewerLinkResponse = new global::DeepL.PB.Voice.Adapter.Con.HostSentWebSubtitleViewerLinkResponse();
          }
          HostSentWebSubtitleViewerLinkResponse.MergeFrom(other.HostSentWebSubtitleViewerLinkResponse);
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
        case ResponseOneofCase.MetaDataUpdateResponse:
          if (MetaDataUpdateResponse == null) {
            MetaDataUpdateResponse = new global::DeepL.PB.Voice.Adapter.Con.MetaDataUpdateResponse();
          }
          MetaDataUpdateResponse.MergeFrom(other.MetaDataUpdateResponse);
          break;
        case ResponseOneofCase.ShowAppToBotParticipantTokenViewResponse:
          if (ShowAppToBotParticipantTokenViewResponse == null) {
            ShowAppToBotParticipantTokenViewResponse = new global::DeepL.PB.Voice.Adapter.Con.ShowAppToBotParticipantTokenViewResponse();
          }
          ShowAppToBotParticipantTokenViewResponse.MergeFrom(other.ShowAppToBotParticipantTokenViewResponse);
          break;
        case ResponseOneofCase.HideAppToBotParticipantTokenViewResponse:
          if (HideAppToBotParticipantTokenViewResponse == null) {
            HideAppToBotParticipantTokenViewResponse = new global::DeepL.PB.Voice.Adapter.Con.HideAppToBotParticipantTokenViewResponse();
          }
          HideAppToBotParticipantTokenViewResponse.MergeFrom(other.HideAppToBotParticipantTokenViewResponse);
          break;
        case ResponseOneofCase.ShowBotToAppParticipantTokenViewResponse:
          if (ShowBotToAppParticipantTokenViewResponse == null) {
            ShowBotToAppParticipantTokenViewResponse = new global::DeepL.PB.Voice.Adapter.Con.ShowBotToAppParticipantTokenViewResponse();
          }
          ShowBotToAppParticipantTokenViewResponse.MergeFrom(other.ShowBotToAppParticipantTokenViewResponse);
          break;
        case ResponseOneofCase.HideBotToAppParticipantTokenViewResponse:
          if (HideBotToAppParticipantTokenViewResponse == null) {
            HideBotToAppParticipantTokenViewResponse = new global::DeepL.PB.Voice.Adapter.Con.HideBotToAppParticipantTokenViewResponse();
          }
          HideBotToAppParticipantTokenViewResponse.MergeFrom(other.HideBotToAppParticipantTokenViewResponse);
          break;
        case ResponseOneofCase.SupplyBotToAppParticipantTokenResponse:
          if (SupplyBotToAppParticipantTokenResponse == null) {
            SupplyBotToAppParticipantTokenResponse = new global::DeepL.PB.Voice.Adapter.Con.SupplyBotToAppParticipantTokenResponse();
          }
          SupplyBotToAppParticipantTokenResponse.MergeFrom(other.SupplyBotToAppParticipantTokenResponse);
          break;
        case ResponseOneofCase.SupplyAudioStreamDataRequest:
          if (SupplyAudioStreamDataRequest == null) {
            SupplyAudioStreamDataRequest = new global::DeepL.PB.Voice.SupplyAudioStreamDataRequest();
          }
          SupplyAudioStreamDataRequest.MergeFrom(other.SupplyAudioStreamDataRequest);
          break;
        case ResponseOneofCase.ErrorMessage:
          if (ErrorMessage == null) {
            ErrorMessage = new global::DeepL.PB.Voice.ErrorMessage();
          }
          ErrorMessage.MergeFrom(other.ErrorMessage);
          break;
      }

      // Unknown fields of both messages are combined, so neither side's unrecognised data is lost
      // by the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields are read until the end of the input and merged into the current contents. Nothing
      // is reset first, so parsing into a non-empty message combines the two.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // sub-message, and that ends the loop. Any other value is the field number shifted left by
      // three and ORed with the wire type.
      while ((tag = input.ReadTag()) != 0) {
      // A tag whose low three bits equal 4 is an end-group marker. Returning here stops parsing
      // this message at the marker, so a caller reading this message as a group gets control back
      // there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed here are kept in _unknownFields rather than dropped. This includes a
            // field added to the schema after this code was produced. They are written back out on
            // the next serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case value is the field number times 8 plus wire type 2, the type for a
          // length-delimited sub-message. For example, field 1 gives 1 * 8 + 2 = 10 and field 9
          // gives 74.
          case 10: {
            global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse subBuilder = new global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse();
            // If this case is already active, the incoming bytes are merged into a copy of the
            // current value, so a field repeated on the wire accumulates rather than replacing. If
            // a different case was active, the builder starts empty and the assignment below
            // discards the earlier case.
            if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) {
              subBuilder.MergeFrom(SupportedTranscriptionLanguagesResponse);
            }
            // ReadMessage reads the length prefix first and confines parsing of the sub-message to
            // that many bytes.
            input.ReadMessage(subBuilder);
            // Assigned only after ReadMessage returns, so if reading the sub-message throws, the
            // case and value set before this field are left as they were.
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
            global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.DefinePresumedLanguageResponse();
            if (responseCase_ == ResponseOneofCase.DefinePresumedLanguageResponse) {
              subBuilder.MergeFrom(DefinePresumedLanguageResponse);
            }
            input.ReadMessage(subBuilder);
            DefinePresumedLanguageResponse = subBuilder;
            break;
          }
          case 34: {
            global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ChooseSubtitlesResponse();
            if (responseCase_ == ResponseOneofCase.ChooseSubtitlesResponse) {
              subBuilder.MergeFrom(ChooseSubtitlesResponse);
            }
            input.ReadMessage(subBuilder);
            ChooseSubtitlesResponse = subBuilder;
            break;
          }
          case 42: {
            global::DeepL.PB.Voice.Adapter.Con.CreatedSubtitleStreamResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.CreatedSubtitleStreamResponse();
            if (responseCase_ == ResponseOneofCase.CreatedSubtitleStreamResponse) {
              subBuilder.MergeFrom(CreatedSubtitleStreamResponse);
            }
            input.ReadMessage(subBuilder);
            CreatedSubtitleStreamResponse = subBuilder;
            break;
          }
          case 50: {
            global::DeepL.PB.Voice.Adapter.Con.FinishedSubtitleStreamResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.FinishedSubtitleStreamResponse();
            if (responseCase_ == ResponseOneofCase.FinishedSubtitleStreamResponse) {
              subBuilder.MergeFrom(FinishedSubtitleStreamResponse);
            }
            input.ReadMessage(subBuilder);
            FinishedSubtitleStreamResponse = subBuilder;
            break;
          }
          case 58: {
            global::DeepL.PB.Voice.Adapter.Con.CanceledSubtitleStreamResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.CanceledSubtitleStreamResponse();
            if (responseCase_ == ResponseOneofCase.CanceledSubtitleStreamResponse) {
              subBuilder.MergeFrom(CanceledSubtitleStreamResponse);
            }
            input.ReadMessage(subBuilder);
            CanceledSubtitleStreamResponse = subBuilder;
            break;
          }
          case 66: {
            global::DeepL.PB.Voice.Adapter.Con.ObtainSubtitleStreamDataResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ObtainSubtitleStreamDataResponse();
            if (responseCase_ == ResponseOneofCase.ObtainSubtitleStreamDataResponse) {
              subBuilder.MergeFrom(ObtainSubtitleStreamDataResponse);
            }
            input.ReadMessage(subBuilder);
            ObtainSubtitleStreamDataResponse = subBuilder;
            break;
          }
          case 74: {
            global::DeepL.PB.Voice.Adapter.Con.AppConnectResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.AppConnectResponse();
            if (responseCase_ == ResponseOneofCase.ConnectResponse) {
              subBuilder.MergeFrom(ConnectResponse);
            }
            input.ReadMessage(subBuilder);
            ConnectResponse = subBuilder;
            break;
          }
          case 82: {
            global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ParticipantUpdateConfigurationResponse();
            if (responseCase_ == ResponseOneofCase.ParticipantUpdateConfigurationResponse) {
              subBuilder.MergeFrom(ParticipantUpdateConfigurationResponse);
            }
            input.ReadMessage(subBuilder);
            ParticipantUpdateConfigurationResponse = subBuilder;
            break;
          }
          // This tag 90 belongs to field 11 (11 * 8 + 2 = 90), not to ErrorMessage. ErrorMessage
          // has field number 90, and its tag is 722.
          case 90: {
            global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ParticipantEntityConfigurationHelpResponse();
            if (responseCase_ == ResponseOneofCase.ParticipantEntityConfigurationHelpResponse) {
              subBuilder.MergeFrom(ParticipantEntityConfigurationHelpResponse);
            }
            input.ReadMessage(subBuilder);
            ParticipantEntityConfigurationHelpResponse = subBuilder;
            break;
          }
          case 98: {
            global::DeepL.PB.Voice.Adapter.Con.MetaDataUpdateResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.MetaDataUpdateResponse();
            if (responseCase_ == ResponseOneofCase.MetaDataUpdateResponse) {
              subBuilder.MergeFrom(MetaDataUpdateResponse);
            }
            input.ReadMessage(subBuilder);
            MetaDataUpdateResponse = subBuilder;
            break;
          }
          case 106: {
            global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.StartProcessingAudioResponse();
            if (responseCase_ == ResponseOneofCase.StartProcessingAudioResponse) {
              subBuilder.MergeFrom(StartProcessingAudioResponse);
            }
            input.ReadMessage(subBuilder);
            StartProcessingAudioResponse = subBuilder;
            break;
          }
          case 114: {
            global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.StopProcessingAudioResponse();
            if (responseCase_ == ResponseOneofCase.StopProcessingAudioResponse) {
              subBuilder.MergeFrom(StopProcessingAudioResponse);
            }
            input.ReadMessage(subBuilder);
            StopProcessingAudioResponse = subBuilder;
            break;
          }
          case 122: {
            global::DeepL.PB.Voice.Adapter.Con.BecomeHostResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.BecomeHostResponse();
            if (responseCase_ == ResponseOneofCase.BecomeHostResponse) {
              subBuilder.MergeFrom(BecomeHostResponse);
            }
            input.ReadMessage(subBuilder);
            BecomeHostResponse = subBuilder;
            break;
          }
          // Field 16 gives 16 * 8 + 2 = 130. This is the first tag in this message that needs two
          // varint bytes.
          case 130: {
            global::DeepL.PB.Voice.Adapter.Con.HostSentWebSubtitleViewerLinkResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.HostSentWebSubtitleViewerLinkResponse();
            if (responseCase_ == ResponseOneofCase.HostSentWebSubtitleViewerLinkResponse) {
              subBuilder.MergeFrom(HostSentWebSubtitleViewerLinkResponse);
            }
            input.ReadMessage(subBuilder);
            HostSentWebSubtitleViewerLinkResponse = subBuilder;
            break;
          }
          case 138: {
            global::DeepL.PB.Voice.Adapter.Con.ShowAppToBotParticipantTokenViewResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ShowAppToBotParticipantTokenViewResponse();
            if (responseCase_ == ResponseOneofCase.ShowAppToBotParticipantTokenViewResponse) {
              subBuilder.MergeFrom(ShowAppToBotParticipantTokenViewResponse);
            }
            input.ReadMessage(subBuilder);
            ShowAppToBotParticipantTokenViewResponse = subBuilder;
            break;
          }
          case 146: {
            global::DeepL.PB.Voice.Adapter.Con.HideAppToBotParticipantTokenViewResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.HideAppToBotParticipantTokenViewResponse();
            if (responseCase_ == ResponseOneofCase.HideAppToBotParticipantTokenViewResponse) {
              subBuilder.MergeFrom(HideAppToBotParticipantTokenViewResponse);
            }
            input.ReadMessage(subBuilder);
            HideAppToBotParticipantTokenViewResponse = subBuilder;
            break;
          }
          case 154: {
            global::DeepL.PB.Voice.Adapter.Con.ShowBotToAppParticipantTokenViewResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ShowBotToAppParticipantTokenViewResponse();
            if (responseCase_ == ResponseOneofCase.ShowBotToAppParticipantTokenViewResponse) {
              subBuilder.MergeFrom(ShowBotToAppParticipantTokenViewResponse);
            }
            input.ReadMessage(subBuilder);
            ShowBotToAppParticipantTokenViewResponse = subBuilder;
            break;
          }
          case 162: {
            global::DeepL.PB.Voice.Adapter.Con.HideBotToAppParticipantTokenViewResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.HideBotToAppParticipantTokenViewResponse();
            if (responseCase_ == ResponseOneofCase.HideBotToAppParticipantTokenViewResponse) {
              subBuilder.MergeFrom(HideBotToAppParticipantTokenViewResponse);
            }
            input.ReadMessage(subBuilder);
            HideBotToAppParticipantTokenViewResponse = subBuilder;
            break;
          }
          case 170: {
            global::DeepL.PB.Voice.Adapter.Con.SupplyBotToAppParticipantTokenResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.SupplyBotToAppParticipantTokenResponse();
            if (responseCase_ == ResponseOneofCase.SupplyBotToAppParticipantTokenResponse) {
              subBuilder.MergeFrom(SupplyBotToAppParticipantTokenResponse);
            }
            input.ReadMessage(subBuilder);
            SupplyBotToAppParticipantTokenResponse = subBuilder;
            break;
          }
          // Field 22 gives 22 * 8 + 2 = 178.
          case 178: {
            global::DeepL.PB.Voice.SupplyAudioStreamDataRequest subBuilder = new global::DeepL.PB.Voice.SupplyAudioStreamDataRequest();
            if (responseCase_ == ResponseOneofCase.SupplyAudioStreamDataRequest) {
              subBuilder.MergeFrom(SupplyAudioStreamDataRequest);
            }
            input.ReadMessage(subBuilder);
            SupplyAudioStreamDataRequest = subBuilder;
            break;
          }
          // Field 90 gives 90 * 8 + 2 = 722. That is above 127, so it takes two varint bytes on
          // the wire. The switch compares the decoded tag value, not those bytes.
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
