#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  /// <summary>
  /// The numbers are wire values. Renaming a member is harmless, but renumbering or reusing a
  /// number changes what existing peers decode.
  /// </summary>
  public enum ConferenceStateTransition {
    /// <summary>
    /// Zero is the proto3 default, so a transition field that was never set reads as Unspecified.
    /// </summary>
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// OriginalName keeps the schema spelling, which the JSON formatter uses for enum names.
    /// </summary>
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_FIRST_PARTICIPANT_JOINED")] FirstParticipantJoined = 1,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_LAST_PARTICIPANT_LEAVES")] LastParticipantLeaves = 2,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_HOST_JOINED")] HostJoined = 3,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_HOST_LEFT")] HostLeft = 4,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_HOST_TAKEOVER")] HostTakeover = 5,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_BOT_JOINED")] BotJoined = 6,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_BOT_KICKED")] BotKicked = 7,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_BOT_ERROR")] BotError = 8,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_HOST_STARTED_PROCESSING_AUDIO")] HostStartedProcessingAudio = 9,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_HOST_STOPPED_PROCESSING_AUDIO")] HostStoppedProcessingAudio = 10,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_NO_AUDIO_TIMEOUT")] NoAudioTimeout = 11,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_BOT_RECORDING_PERMISSION_REQUIRED")] BotRecordingPermissionRequired = 12,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_BOT_RECORDING_PERMISSION_GRANTED")] BotRecordingPermissionGranted = 13,
    [pbr::OriginalName("CONFERENCE_STATE_TRANSITION_BOT_RECORDING_PERMISSION_DENIED")] BotRecordingPermissionDenied = 14,
  }

}

#endregion Designer generated code
