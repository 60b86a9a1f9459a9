/*
 * Defines VoiceRequest, a Protocol Buffers message that carries at most one of fourteen request
 * kinds in the Request oneof, plus an optional RequestMetaData at field 1000 and any fields the
 * schema here does not recognize. All fourteen kinds share one object field, request_, which is
 * tagged by requestCase_; each typed property reads through that tag and each setter overwrites
 * it, so setting one kind drops whatever kind was held before. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes through WriteTo into
 * InternalWriteTo. CalculateSize has to count exactly the bytes InternalWriteTo emits, because
 * nested-message length prefixes are taken from it. Clone, Equals and GetHashCode walk the same
 * fields, so a clone compares equal to its source.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class VoiceRequest : pb::IMessage<VoiceRequest>
      , pb::IBufferMessage
   {
    /// <summary>
    /// One parser is shared by every caller; its factory builds a fresh, empty VoiceRequest for
    /// each parse, so parsed messages never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<VoiceRequest> _parser = new pb::MessageParser<VoiceRequest>(() => new VoiceRequest());
    /// <summary>
    /// Collects fields whose tags match no case in InternalMergeFrom. It stays null until the first
    /// such field arrives. It is written out after the known fields, so data outside this schema
    /// survives a parse-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Use this to turn bytes or streams into new VoiceRequest instances; each call starts from an
    /// empty message built by the factory above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VoiceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the protocol's file descriptor. The index has to
      // match where VoiceRequest sits in that list, or reflection would describe a different
      // message.
      get { return global::DeepL.PB.Voice.ProtocolReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so code holding only an
      // IMessage sees the same schema as code that uses the type directly.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceRequest() {
      // If no other part of this partial class implements OnConstruction, C# removes this call
      // entirely. The copy constructor also reaches it through this(), so the hook runs before any
      // field is copied.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Makes a deep copy. Only the active oneof case, the metadata and the unknown fields carry
    /// state, so those are the only things copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceRequest(VoiceRequest other) : this() {
      // The metadata is cloned rather than shared, so later edits to the copy's MetaData never
      // reach the original; a null source stays null. The field is set directly because no setter
      // logic is needed.
      metaData_ = other.metaData_ != null ? other.metaData_.Clone() : null;
      // Only the active case is cloned. When other.RequestCase is None, no case matches and the
      // copy keeps request_ null and its case None. Assigning through the property sets
      // requestCase_ to match the clone.
      switch (other.RequestCase) {
        case RequestOneofCase.CreateAudioStreamRequest:
          CreateAudioStreamRequest = other.CreateAudioStreamRequest.Clone();
          break;
        case RequestOneofCase.FinishAudioStreamRequest:
          FinishAudioStreamRequest = other.FinishAudioStreamRequest.Clone();
          break;
        case RequestOneofCase.SupplyAudioStreamDataRequest:
          SupplyAudioStreamDataRequest = other.SupplyAudioStreamDataRequest.Clone();
          break;
        case RequestOneofCase.SupportedAudioFormatsRequest:
          SupportedAudioFormatsRequest = other.SupportedAudioFormatsRequest.Clone();
          break;
        case RequestOneofCase.SupportedTranscriptionLanguagesRequest:
          SupportedTranscriptionLanguagesRequest = other.SupportedTranscriptionLanguagesRequest.Clone();
          break;
        case RequestOneofCase.UpdatePresumedLanguageRequest:
          UpdatePresumedLanguageRequest = other.UpdatePresumedLanguageRequest.Clone();
          break;
        case RequestOneofCase.CreateTranslationStreamRequest:
          CreateTranslationStreamRequest = other.CreateTranslationStreamRequest.Clone();
          break;
        case RequestOneofCase.FinishTranslationStreamRequest:
          FinishTranslationStreamRequest = other.FinishTranslationStreamRequest.Clone();
          break;
        case RequestOneofCase.SupportedTranslationLanguagesRequest:
          SupportedTranslationLanguagesRequest = other.SupportedTranslationLanguagesRequest.Clone();
          break;
        case RequestOneofCase.UpdateSessionConfigurationRequest:
          UpdateSessionConfigurationRequest = other.UpdateSessionConfigurationRequest.Clone();
          break;
        case RequestOneofCase.KeepAliveRequest:
          KeepAliveRequest = other.KeepAliveRequest.Clone();
          break;
        case RequestOneofCase.EntityHelpRequest:
          EntityHelpRequest = other.EntityHelpRequest.Clone();
          break;
        case RequestOneofCase.CreateTranslatedSpeechStreamRequest:
          CreateTranslatedSpeechStreamRequest = other.CreateTranslatedSpeechStreamRequest.Clone();
          break;
        case RequestOneofCase.FinishTranslatedSpeechStreamRequest:
          FinishTranslatedSpeechStreamRequest = other.FinishTranslatedSpeechStreamRequest.Clone();
          break;
      }

      // Unknown fields are copied as well, so data this schema doesn't describe is kept across
      // cloning.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceRequest Clone() {
      // Delegates to the copy constructor, so Clone and new VoiceRequest(other) give the same deep
      // copy.
      return new VoiceRequest(this);
    }

    /// <summary>Field number for the "CreateAudioStreamRequest" field.</summary>
    public const int CreateAudioStreamRequestFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequest CreateAudioStreamRequest {
      // Returns the stored object only when the tag names this case; for any other case it returns
      // null instead of attempting the cast, so reading an inactive case never throws. Equals,
      // MergeFrom and the copy constructor all depend on that null.
      get { return requestCase_ == RequestOneofCase.CreateAudioStreamRequest ? (CreateAudioStreamRequest) request_ : null; }
      set {
        request_ = value;
        // Null maps to None, so setting this property to null clears the whole oneof even when a
        // different case such as FinishAudioStreamRequest was active. A non-null value replaces
        // whatever case was held before.
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.CreateAudioStreamRequest;
      }
    }

    /// <summary>Field number for the "FinishAudioStreamRequest" field.</summary>
    public const int FinishAudioStreamRequestFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishAudioStreamRequest FinishAudioStreamRequest {
      // Same tag-checked read as CreateAudioStreamRequest. Field 2 becomes wire tag 18, since 2 <<
      // 3 | 2 = 18.
      get { return requestCase_ == RequestOneofCase.FinishAudioStreamRequest ? (FinishAudioStreamRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FinishAudioStreamRequest;
      }
    }

    /// <summary>Field number for the "SupplyAudioStreamDataRequest" field.</summary>
    public const int SupplyAudioStreamDataRequestFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplyAudioStreamDataRequest SupplyAudioStreamDataRequest {
      get { return requestCase_ == RequestOneofCase.SupplyAudioStreamDataRequest ? (SupplyAudioStreamDataRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.SupplyAudioStreamDataRequest;
      }
    }

    /// <summary>Field number for the "SupportedAudioFormatsRequest" field.</summary>
    public const int SupportedAudioFormatsRequestFieldNumber = 15;
    /// <summary>
    /// Field 15 is declared between fields 3 and 4, but its enum value, its wire tag (122) and its
    /// place in the write order all follow the number 15, not the declaration position.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportedAudioFormatsRequest SupportedAudioFormatsRequest {
      get { return requestCase_ == RequestOneofCase.SupportedAudioFormatsRequest ? (SupportedAudioFormatsRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.SupportedAudioFormatsRequest;
      }
    }

    /// <summary>Field number for the "SupportedTranscriptionLanguagesRequest" field.</summary>
    public const int SupportedTranscriptionLanguagesRequestFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportedTranscriptionLanguagesRequest SupportedTranscriptionLanguagesRequest {
      get { return requestCase_ == RequestOneofCase.SupportedTranscriptionLanguagesRequest ? (SupportedTranscriptionLanguagesRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.SupportedTranscriptionLanguagesRequest;
      }
    }

    /// <summary>Field number for the "UpdatePresumedLanguageRequest" field.</summary>
    public const int UpdatePresumedLanguageRequestFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdatePresumedLanguageRequest UpdatePresumedLanguageRequest {
      // Field 5 is the last of the low-numbered cases; the oneof then jumps to 11, and the gap
      // carries no meaning in this code.
      get { return requestCase_ == RequestOneofCase.UpdatePresumedLanguageRequest ? (UpdatePresumedLanguageRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdatePresumedLanguageRequest;
      }
    }

    /// <summary>Field number for the "CreateTranslationStreamRequest" field.</summary>
    public const int CreateTranslationStreamRequestFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTranslationStreamRequest CreateTranslationStreamRequest {
      get { return requestCase_ == RequestOneofCase.CreateTranslationStreamRequest ? (CreateTranslationStreamRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.CreateTranslationStreamRequest;
      }
    }

    /// <summary>Field number for the "FinishTranslationStreamRequest" field.</summary>
    public const int FinishTranslationStreamRequestFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishTranslationStreamRequest FinishTranslationStreamRequest {
      get { return requestCase_ == RequestOneofCase.FinishTranslationStreamRequest ? (FinishTranslationStreamRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FinishTranslationStreamRequest;
      }
    }

    /// <summary>Field number for the "SupportedTranslationLanguagesRequest" field.</summary>
    public const int SupportedTranslationLanguagesRequestFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportedTranslationLanguagesRequest SupportedTranslationLanguagesRequest {
      get { return requestCase_ == RequestOneofCase.SupportedTranslationLanguagesRequest ? (SupportedTranslationLanguagesRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.SupportedTranslationLanguagesRequest;
      }
    }

    /// <summary>Field number for the "UpdateSessionConfigurationRequest" field.</summary>
    public const int UpdateSessionConfigurationRequestFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSessionConfigurationRequest UpdateSessionConfigurationRequest {
      get { return requestCase_ == RequestOneofCase.UpdateSessionConfigurationRequest ? (UpdateSessionConfigurationRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateSessionConfigurationRequest;
      }
    }

    /// <summary>Field number for the "KeepAliveRequest" field.</summary>
    public const int KeepAliveRequestFieldNumber = 20;
    /// <summary>
    /// Field 20 is above 15, so its tag needs two varint bytes. That is why CalculateSize adds 2
    /// for it and InternalWriteTo writes two raw bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KeepAliveRequest KeepAliveRequest {
      get { return requestCase_ == RequestOneofCase.KeepAliveRequest ? (KeepAliveRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.KeepAliveRequest;
      }
    }

    /// <summary>Field number for the "EntityHelpRequest" field.</summary>
    public const int EntityHelpRequestFieldNumber = 21;
    /// <summary>
    /// The property and the case are named EntityHelpRequest, but the stored type is
    /// EntityConfigurationHelpRequest. Code that switches on RequestCase must use the case name,
    /// and code that casts must use the type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EntityConfigurationHelpRequest EntityHelpRequest {
      get { return requestCase_ == RequestOneofCase.EntityHelpRequest ? (EntityConfigurationHelpRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.EntityHelpRequest;
      }
    }

    /// <summary>Field number for the "CreateTranslatedSpeechStreamRequest" field.</summary>
    public const int CreateTranslatedSpeechStreamRequestFieldNumber = 31;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTranslatedSpeechStreamRequest CreateTranslatedSpeechStreamRequest {
      get { return requestCase_ == RequestOneofCase.CreateTranslatedSpeechStreamRequest ? (CreateTranslatedSpeechStreamRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.CreateTranslatedSpeechStreamRequest;
      }
    }

    /// <summary>Field number for the "FinishTranslatedSpeechStreamRequest" field.</summary>
    public const int FinishTranslatedSpeechStreamRequestFieldNumber = 32;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishTranslatedSpeechStreamRequest FinishTranslatedSpeechStreamRequest {
      // Field 32 gives tag 258, the highest tag in the oneof; it is the last oneof field written.
      get { return requestCase_ == RequestOneofCase.FinishTranslatedSpeechStreamRequest ? (FinishTranslatedSpeechStreamRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FinishTranslatedSpeechStreamRequest;
      }
    }

    /// <summary>Field number for the "MetaData" field.</summary>
    public const int MetaDataFieldNumber = 1000;
    /// <summary>
    /// Sits outside the oneof, so it can be present alongside any request case or alongside None.
    /// Null means absent, and then nothing is written for field 1000.
    /// </summary>
    private global::DeepL.PB.Voice.RequestMetaData metaData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.RequestMetaData MetaData {
      get { return metaData_; }
      set {
        // Has no null check and no case bookkeeping; assigning null simply removes the metadata.
        metaData_ = value;
      }
    }

    /// <summary>
    /// Shared storage for all fourteen cases. Its runtime type must always match requestCase_, and
    /// every setter keeps the two in step. Writing to request_ directly without updating
    /// requestCase_ would make the matching getter's cast throw InvalidCastException.
    /// </summary>
    private object request_;
    /// <summary>Enum of possible cases for the "Request" oneof.</summary>
    public enum RequestOneofCase {
      /// <summary>
      /// Each value equals its case's field number, so (int)RequestCase gives the field number:
      /// KeepAliveRequest is 20. None is 0 because protobuf never uses 0 as a field number.
      /// </summary>
      None = 0,
      CreateAudioStreamRequest = 1,
      FinishAudioStreamRequest = 2,
      SupplyAudioStreamDataRequest = 3,
      SupportedAudioFormatsRequest = 15,
      SupportedTranscriptionLanguagesRequest = 4,
      UpdatePresumedLanguageRequest = 5,
      CreateTranslationStreamRequest = 11,
      FinishTranslationStreamRequest = 12,
      SupportedTranslationLanguagesRequest = 13,
      UpdateSessionConfigurationRequest = 14,
      KeepAliveRequest = 20,
      EntityHelpRequest = 21,
      CreateTranslatedSpeechStreamRequest = 31,
      FinishTranslatedSpeechStreamRequest = 32,
    }
    /// <summary>
    /// A new message starts with no request kind; parsing or a setter moves it off None.
    /// </summary>
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestOneofCase RequestCase {
      // Read-only; the case changes only through the typed setters, ClearRequest, MergeFrom or
      // parsing.
      get { return requestCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequest() {
      // Resets the tag and the storage together so they stay consistent. MetaData and unknown
      // fields are left as they are.
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for a different type or for null, which the typed overload then
      // reports as unequal.
      return Equals(other as VoiceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VoiceRequest other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing a message with itself short-circuits here, before any field-by-field work.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every getter returns null unless its case is active, so each inactive case compares null
      // with null and passes. Only the active case's messages are compared by value, through their
      // own Equals.
      if (!object.Equals(CreateAudioStreamRequest, other.CreateAudioStreamRequest)) return false;
      if (!object.Equals(FinishAudioStreamRequest, other.FinishAudioStreamRequest)) return false;
      if (!object.Equals(SupplyAudioStreamDataRequest, other.SupplyAudioStreamDataRequest)) return false;
      if (!object.Equals(SupportedAudioFormatsRequest, other.SupportedAudioFormatsRequest)) return false;
      if (!object.Equals(SupportedTranscriptionLanguagesRequest, other.SupportedTranscriptionLanguagesRequest)) return false;
      if (!object.Equals(UpdatePresumedLanguageRequest, other.UpdatePresumedLanguageRequest)) return false;
      if (!object.Equals(CreateTranslationStreamRequest, other.CreateTranslationStreamRequest)) return false;
      if (!object.Equals(FinishTranslationStreamRequest, other.FinishTranslationStreamRequest)) return false;
      if (!object.Equals(SupportedTranslationLanguagesRequest, other.SupportedTranslationLanguagesRequest)) return false;
      if (!object.Equals(UpdateSessionConfigurationRequest, other.UpdateSessionConfigurationRequest)) return false;
      if (!object.Equals(KeepAliveRequest, other.KeepAliveRequest)) return false;
      if (!object.Equals(EntityHelpRequest, other.EntityHelpRequest)) return false;
      if (!object.Equals(CreateTranslatedSpeechStreamRequest, other.CreateTranslatedSpeechStreamRequest)) return false;
      if (!object.Equals(FinishTranslatedSpeechStreamRequest, other.FinishTranslatedSpeechStreamRequest)) return false;
      // Metadata is compared by value; null on both sides counts as equal.
      if (!object.Equals(MetaData, other.MetaData)) return false;
      // The case tags must also match, so two messages whose active payloads compare equal still
      // differ if the tags differ.
      if (RequestCase != other.RequestCase) return false;
      // The static object.Equals treats two null unknown-field sets as equal, which means messages
      // that never saw unknown fields compare equal on this point.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the active case's hash, the metadata hash, the case number and the
      // unknown fields; inactive cases add nothing. Example: a message holding only a
      // KeepAliveRequest hashes to 1 ^ its hash ^ 20.
      int hash = 1;
      if (requestCase_ == RequestOneofCase.CreateAudioStreamRequest) hash ^= CreateAudioStreamRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.FinishAudioStreamRequest) hash ^= FinishAudioStreamRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.SupplyAudioStreamDataRequest) hash ^= SupplyAudioStreamDataRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.SupportedAudioFormatsRequest) hash ^= SupportedAudioFormatsRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.SupportedTranscriptionLanguagesRequest) hash ^= SupportedTranscriptionLanguagesRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdatePresumedLanguageRequest) hash ^= UpdatePresumedLanguageRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.CreateTranslationStreamRequest) hash ^= CreateTranslationStreamRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.FinishTranslationStreamRequest) hash ^= FinishTranslationStreamRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.SupportedTranslationLanguagesRequest) hash ^= SupportedTranslationLanguagesRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateSessionConfigurationRequest) hash ^= UpdateSessionConfigurationRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.KeepAliveRequest) hash ^= KeepAliveRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.EntityHelpRequest) hash ^= EntityHelpRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.CreateTranslatedSpeechStreamRequest) hash ^= CreateTranslatedSpeechStreamRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.FinishTranslatedSpeechStreamRequest) hash ^= FinishTranslatedSpeechStreamRequest.GetHashCode();
      // The field is checked for null before the property is hashed, because calling GetHashCode
      // on null would throw.
      if (metaData_ != null) hash ^= MetaData.GetHashCode();
      // Mixing in the case number keeps apart messages whose different active payloads happen to
      // hash alike, and it also changes the hash of an otherwise empty payload depending on its
      // case.
      hash ^= (int) requestCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's diagnostic JSON form of this message; the DebuggerDisplay attribute
      // on the class shows this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the write through IBufferMessage.InternalWriteTo below, so all the
      // encoding logic is in that method.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | 2, where wire type 2 means length-delimited: field 1
      // gives 10 and field 5 gives 42. Fields are written in ascending field-number order, which
      // is why SupportedAudioFormatsRequest (15) comes after field 14 here.
      if (requestCase_ == RequestOneofCase.CreateAudioStreamRequest) {
        output.WriteRawTag(10);
        output.WriteMessage(CreateAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.FinishAudioStreamRequest) {
        output.WriteRawTag(18);
        output.WriteMessage(FinishAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.SupplyAudioStreamDataRequest) {
        output.WriteRawTag(26);
        output.WriteMessage(SupplyAudioStreamDataRequest);
      }
      if (requestCase_ == RequestOneofCase.SupportedTranscriptionLanguagesRequest) {
        output.WriteRawTag(34);
        output.WriteMessage(SupportedTranscriptionLanguagesRequest);
      }
      if (requestCase_ == RequestOneofCase.UpdatePresumedLanguageRequest) {
        output.WriteRawTag(42);
        output.WriteMessage(UpdatePresumedLanguageRequest);
      }
      if (requestCase_ == RequestOneofCase.CreateTranslationStreamRequest) {
        output.WriteRawTag(90);
        output.WriteMessage(CreateTranslationStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.FinishTranslationStreamRequest) {
        output.WriteRawTag(98);
        output.WriteMessage(FinishTranslationStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.SupportedTranslationLanguagesRequest) {
        output.WriteRawTag(106);
        output.WriteMessage(SupportedTranslationLanguagesRequest);
      }
      if (requestCase_ == RequestOneofCase.UpdateSessionConfigurationRequest) {
        output.WriteRawTag(114);
        output.WriteMessage(UpdateSessionConfigurationRequest);
      }
      if (requestCase_ == RequestOneofCase.SupportedAudioFormatsRequest) {
        output.WriteRawTag(122);
        // Field 15 gives 15 << 3 | 2 = 122, the largest tag that still fits in one varint byte.
        output.WriteMessage(SupportedAudioFormatsRequest);
      }
      if (requestCase_ == RequestOneofCase.KeepAliveRequest) {
        // Field 20 gives 20 << 3 | 2 = 162. That is above 127, so the varint splits into 162 (low
        // seven bits 34 plus the continuation bit 128) and then 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(KeepAliveRequest);
      }
      if (requestCase_ == RequestOneofCase.EntityHelpRequest) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(EntityHelpRequest);
      }
      if (requestCase_ == RequestOneofCase.CreateTranslatedSpeechStreamRequest) {
        // Field 31 gives 31 << 3 | 2 = 250 = 1 × 128 + 122, so the bytes are 122 + 128 = 250 and
        // then 1.
        output.WriteRawTag(250, 1);
        output.WriteMessage(CreateTranslatedSpeechStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.FinishTranslatedSpeechStreamRequest) {
        // Field 32 gives 32 << 3 | 2 = 258 = 2 × 128 + 2, so the bytes are 2 + 128 = 130 and then
        // 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(FinishTranslatedSpeechStreamRequest);
      }
      if (metaData_ != null) {
        // Field 1000 gives 1000 << 3 | 2 = 8002 = 62 × 128 + 66, so the bytes are 66 + 128 = 194
        // and then 62.
        output.WriteRawTag(194, 62);
        output.WriteMessage(MetaData);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field costs its tag length plus ComputeMessageSize, which counts the length
      // prefix and the nested message's bytes. The tag length is 1 for field numbers up to 15 and
      // 2 for 20 through 1000, matching the one- and two-byte tags in InternalWriteTo.
      int size = 0;
      if (requestCase_ == RequestOneofCase.CreateAudioStreamRequest) {
        // Example: a CreateAudioStreamRequest whose own size is 5 costs 1 tag byte + 1 length byte
        // + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.FinishAudioStreamRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.SupplyAudioStreamDataRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupplyAudioStreamDataRequest);
      }
      if (requestCase_ == RequestOneofCase.SupportedAudioFormatsRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportedAudioFormatsRequest);
      }
      if (requestCase_ == RequestOneofCase.SupportedTranscriptionLanguagesRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportedTranscriptionLanguagesRequest);
      }
      if (requestCase_ == RequestOneofCase.UpdatePresumedLanguageRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdatePresumedLanguageRequest);
      }
      if (requestCase_ == RequestOneofCase.CreateTranslationStreamRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateTranslationStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.FinishTranslationStreamRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishTranslationStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.SupportedTranslationLanguagesRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportedTranslationLanguagesRequest);
      }
      if (requestCase_ == RequestOneofCase.UpdateSessionConfigurationRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateSessionConfigurationRequest);
      }
      if (requestCase_ == RequestOneofCase.KeepAliveRequest) {
        // Two bytes for tag 162 (field 20). This must stay in step with the WriteRawTag(162, 1)
        // call, or the computed and written sizes would disagree.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeepAliveRequest);
      }
      if (requestCase_ == RequestOneofCase.EntityHelpRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EntityHelpRequest);
      }
      if (requestCase_ == RequestOneofCase.CreateTranslatedSpeechStreamRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateTranslatedSpeechStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.FinishTranslatedSpeechStreamRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FinishTranslatedSpeechStreamRequest);
      }
      if (metaData_ != null) {
        // Metadata's tag 8002 takes two varint bytes, hence 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MetaData);
      }
      if (_unknownFields != null) {
        // The unknown-field set computes its own size, including the tags it stored.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VoiceRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Metadata merges field by field into the existing instance, creating one first if this
      // message has none. Values set here but absent in other therefore survive the merge.
      if (other.metaData_ != null) {
        if (metaData_ == null) {
          MetaData = new global::DeepL.PB.Voice.RequestMetaData();
        }
        MetaData.MergeFrom(other.MetaData);
      }
      // If other's case matches this case, the getter returns the existing message and other
      // merges into it. If the cases differ, the getter returns null, so a fresh instance is
      // assigned, which switches the case and drops the old message. Example: this holds
      // FinishAudioStreamRequest and other holds KeepAliveRequest, so the result holds only a
      // KeepAliveRequest. When other is None, nothing changes.
      switch (other.RequestCase) {
        case RequestOneofCase.CreateAudioStreamRequest:
          if (CreateAudioStreamRequest == null) {
            CreateAudioStreamRequest = new global::DeepL.PB.Voice.CreateAudioStreamRequest();
          }
          // Merging into a new or existing instance, rather than assigning other's object, keeps
          // this message from sharing a sub-message with other.
          CreateAudioStreamRequest.MergeFrom(other.CreateAudioStreamRequest);
          break;
        case RequestOneofCase.FinishAudioStreamRequest:
          if (FinishAudioStreamRequest == null) {
            FinishAudioStreamRequest = new global::DeepL.PB.Voice.FinishAudioStreamRequest();
          }
          FinishAudioStreamRequest.MergeFrom(other.FinishAudioStreamRequest);
          break;
        case RequestOneofCase.SupplyAudioStreamDataRequest:
          if (SupplyAudioStreamDataRequest == null) {
            SupplyAudioStreamDataRequest = new global::DeepL.PB.Voice.SupplyAudioStreamDataRequest();
          }
          SupplyAudioStreamDataRequest.MergeFrom(other.SupplyAudioStreamDataRequest);
          break;
        case RequestOneofCase.SupportedAudioFormatsRequest:
          if (SupportedAudioFormatsRequest == null) {
            SupportedAudioFormatsRequest = new global::DeepL.PB.Voice.SupportedAudioFormatsRequest();
          }
          SupportedAudioFormatsRequest.MergeFrom(other.SupportedAudioFormatsRequest);
          break;
        case RequestOneofCase.SupportedTranscriptionLanguagesRequest:
          if (SupportedTranscriptionLanguagesRequest == null) {
            SupportedTranscriptionLanguagesRequest = new global::DeepL.PB.Voice.SupportedTranscriptionLanguagesRequest();
          }
          SupportedTranscriptionLanguagesRequest.MergeFrom(other.SupportedTranscriptionLanguagesRequest);
          break;
        case RequestOneofCase.UpdatePresumedLanguageRequest:
          if (UpdatePresumedLanguageRequest == null) {
            UpdatePresumedLanguageRequest = new global::DeepL.PB.Voice.UpdatePresumedLanguageRequest();
          }
          UpdatePresumedLanguageRequest.MergeFrom(other.UpdatePresumedLanguageRequest);
          break;
        case RequestOneofCase.CreateTranslationStreamRequest:
          if (CreateTranslationStreamRequest == null) {
            CreateTranslationStreamRequest = new global::DeepL.PB.Voice.CreateTranslationStreamRequest();
          }
          CreateTranslationStreamRequest.MergeFrom(other.CreateTranslationStreamRequest);
          break;
        case RequestOneofCase.FinishTranslationStreamRequest:
          if (FinishTranslationStreamRequest == null) {
            FinishTranslationStreamRequest = new global::DeepL.PB.Voice.FinishTranslationStreamRequest();
          }
          FinishTranslationStreamRequest.MergeFrom(other.FinishTranslationStreamRequest);
          break;
        case RequestOneofCase.SupportedTranslationLanguagesRequest:
          if (SupportedTranslationLanguagesRequest == null) {
            SupportedTranslationLanguagesRequest = new global::DeepL.PB.Voice.SupportedTranslationLanguagesRequest();
          }
          SupportedTranslationLanguagesRequest.MergeFrom(other.SupportedTranslationLanguagesRequest);
          break;
        case RequestOneofCase.UpdateSessionConfigurationRequest:
          if (UpdateSessionConfigurationRequest == null) {
            UpdateSessionConfigurationRequest = new global::DeepL.PB.Voice.UpdateSessionConfigurationRequest();
          }
          UpdateSessionConfigurationRequest.MergeFrom(other.UpdateSessionConfigurationRequest);
          break;
        case RequestOneofCase.KeepAliveRequest:
          if (KeepAliveRequest == null) {
            KeepAliveRequest = new global::DeepL.PB.Voice.KeepAliveRequest();
          }
          KeepAliveRequest.MergeFrom(other.KeepAliveRequest);
          break;
        case RequestOneofCase.EntityHelpRequest:
          if (EntityHelpRequest == null) {
            EntityHelpRequest = new global::DeepL.PB.Voice.EntityConfigurationHelpRequest();
          }
          EntityHelpRequest.MergeFrom(other.EntityHelpRequest);
          break;
        case RequestOneofCase.CreateTranslatedSpeechStreamRequest:
          if (CreateTranslatedSpeechStreamRequest == null) {
            CreateTranslatedSpeechStreamRequest = new global::DeepL.PB.Voice.CreateTranslatedSpeechStreamRequest();
          }
          CreateTranslatedSpeechStreamRequest.MergeFrom(other.CreateTranslatedSpeechStreamRequest);
          break;
        case RequestOneofCase.FinishTranslatedSpeechStreamRequest:
          if (FinishTranslatedSpeechStreamRequest == null) {
            FinishTranslatedSpeechStreamRequest = new global::DeepL.PB.Voice.FinishTranslatedSpeechStreamRequest();
          }
          FinishTranslatedSpeechStreamRequest.MergeFrom(other.FinishTranslatedSpeechStreamRequest);
          break;
      }

      // Unknown fields from both messages are combined, and the returned set replaces the field.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom. Parsing merges into the current state
      // instead of resetting it, so call this on a new or cleared message to get only the input's
      // content.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // Cases are whole decoded tag values, not field numbers. Any tag not listed, including a
      // known field number arriving with an unexpected wire type, goes to the unknown-field set.
      switch(tag) {
          default:
            // The unknown field is read and stored, so parsing goes on past fields this schema
            // lacks instead of failing on them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The sub-message is built fresh. If the same case is already active, its content is
          // merged in first, so repeated occurrences of one field on the wire merge together;
          // content from a different case is dropped when the setter switches the case.
          case 10: {
            global::DeepL.PB.Voice.CreateAudioStreamRequest subBuilder = new global::DeepL.PB.Voice.CreateAudioStreamRequest();
            if (requestCase_ == RequestOneofCase.CreateAudioStreamRequest) {
              subBuilder.MergeFrom(CreateAudioStreamRequest);
            }
            // ReadMessage reads the length prefix and then merges exactly that many bytes into
            // subBuilder.
            input.ReadMessage(subBuilder);
            // Assigning through the property sets requestCase_, so the last oneof field on the
            // wire decides the final case.
            CreateAudioStreamRequest = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.Voice.FinishAudioStreamRequest subBuilder = new global::DeepL.PB.Voice.FinishAudioStreamRequest();
            if (requestCase_ == RequestOneofCase.FinishAudioStreamRequest) {
              subBuilder.MergeFrom(FinishAudioStreamRequest);
            }
            input.ReadMessage(subBuilder);
            FinishAudioStreamRequest = subBuilder;
            break;
          }
          case 26: {
            global::DeepL.PB.Voice.SupplyAudioStreamDataRequest subBuilder = new global::DeepL.PB.Voice.SupplyAudioStreamDataRequest();
            if (requestCase_ == RequestOneofCase.SupplyAudioStreamDataRequest) {
              subBuilder.MergeFrom(SupplyAudioStreamDataRequest);
            }
            input.ReadMessage(subBuilder);
            SupplyAudioStreamDataRequest = subBuilder;
            break;
          }
          case 34: {
            global::DeepL.PB.Voice.SupportedTranscriptionLanguagesRequest subBuilder = new global::DeepL.PB.Voice.SupportedTranscriptionLanguagesRequest();
            if (requestCase_ == RequestOneofCase.SupportedTranscriptionLanguagesRequest) {
              subBuilder.MergeFrom(SupportedTranscriptionLanguagesRequest);
            }
            input.ReadMessage(subBuilder);
            SupportedTranscriptionLanguagesRequest = subBuilder;
            break;
          }
          case 42: {
            global::DeepL.PB.Voice.UpdatePresumedLanguageRequest subBuilder = new global::DeepL.PB.Voice.UpdatePresumedLanguageRequest();
            if (requestCase_ == RequestOneofCase.UpdatePresumedLanguageRequest) {
              subBuilder.MergeFrom(UpdatePresumedLanguageRequest);
            }
            input.ReadMessage(subBuilder);
            UpdatePresumedLanguageRequest = subBuilder;
            break;
          }
          case 90: {
            global::DeepL.PB.Voice.CreateTranslationStreamRequest subBuilder = new global::DeepL.PB.Voice.CreateTranslationStreamRequest();
            if (requestCase_ == RequestOneofCase.CreateTranslationStreamRequest) {
              subBuilder.MergeFrom(CreateTranslationStreamRequest);
            }
            input.ReadMessage(subBuilder);
            CreateTranslationStreamRequest = subBuilder;
            break;
          }
          case 98: {
            global::DeepL.PB.Voice.FinishTranslationStreamRequest subBuilder = new global::DeepL.PB.Voice.FinishTranslationStreamRequest();
            if (requestCase_ == RequestOneofCase.FinishTranslationStreamRequest) {
              subBuilder.MergeFrom(FinishTranslationStreamRequest);
            }
            input.ReadMessage(subBuilder);
            FinishTranslationStreamRequest = subBuilder;
            break;
          }
          case 106: {
            global::DeepL.PB.Voice.SupportedTranslationLanguagesRequest subBuilder = new global::DeepL.PB.Voice.SupportedTranslationLanguagesRequest();
            if (requestCase_ == RequestOneofCase.SupportedTranslationLanguagesRequest) {
              subBuilder.MergeFrom(SupportedTranslationLanguagesRequest);
            }
            input.ReadMessage(subBuilder);
            SupportedTranslationLanguagesRequest = subBuilder;
            break;
          }
          case 114: {
            global::DeepL.PB.Voice.UpdateSessionConfigurationRequest subBuilder = new global::DeepL.PB.Voice.UpdateSessionConfigurationRequest();
            if (requestCase_ == RequestOneofCase.UpdateSessionConfigurationRequest) {
              subBuilder.MergeFrom(UpdateSessionConfigurationRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateSessionConfigurationRequest = subBuilder;
            break;
          }
          case 122: {
            global::DeepL.PB.Voice.SupportedAudioFormatsRequest subBuilder = new global::DeepL.PB.Voice.SupportedAudioFormatsRequest();
            if (requestCase_ == RequestOneofCase.SupportedAudioFormatsRequest) {
              subBuilder.MergeFrom(SupportedAudioFormatsRequest);
            }
            input.ReadMessage(subBuilder);
            SupportedAudioFormatsRequest = subBuilder;
            break;
          }
          // ReadTag decodes the two wire bytes 162, 1 into 34 + 1 × 128 = 162, which is field 20's
          // tag; the case labels are these decoded values.
          case 162: {
            global::DeepL.PB.Voice.KeepAliveRequest subBuilder = new global::DeepL.PB.Voice.KeepAliveRequest();
            if (requestCase_ == RequestOneofCase.KeepAliveRequest) {
              subBuilder.MergeFrom(KeepAliveRequest);
            }
            input.ReadMessage(subBuilder);
            KeepAliveRequest = subBuilder;
            break;
          }
          case 170: {
            global::DeepL.PB.Voice.EntityConfigurationHelpRequest subBuilder = new global::DeepL.PB.Voice.EntityConfigurationHelpRequest();
            if (requestCase_ == RequestOneofCase.EntityHelpRequest) {
              subBuilder.MergeFrom(EntityHelpRequest);
            }
            input.ReadMessage(subBuilder);
            EntityHelpRequest = subBuilder;
            break;
          }
          case 250: {
            global::DeepL.PB.Voice.CreateTranslatedSpeechStreamRequest subBuilder = new global::DeepL.PB.Voice.CreateTranslatedSpeechStreamRequest();
            if (requestCase_ == RequestOneofCase.CreateTranslatedSpeechStreamRequest) {
              subBuilder.MergeFrom(CreateTranslatedSpeechStreamRequest);
            }
            input.ReadMessage(subBuilder);
            CreateTranslatedSpeechStreamRequest = subBuilder;
            break;
          }
          // 258 is the decoded tag for field 32, which appears on the wire as the bytes 130, 2.
          case 258: {
            global::DeepL.PB.Voice.FinishTranslatedSpeechStreamRequest subBuilder = new global::DeepL.PB.Voice.FinishTranslatedSpeechStreamRequest();
            if (requestCase_ == RequestOneofCase.FinishTranslatedSpeechStreamRequest) {
              subBuilder.MergeFrom(FinishTranslatedSpeechStreamRequest);
            }
            input.ReadMessage(subBuilder);
            FinishTranslatedSpeechStreamRequest = subBuilder;
            break;
          }
          // 8002 is the decoded tag for field 1000. Unlike the oneof cases, the data is read
          // straight into the existing MetaData, so several occurrences build up in one instance.
          case 8002: {
            if (metaData_ == null) {
              MetaData = new global::DeepL.PB.Voice.RequestMetaData();
            }
            // The metadata is merged in place, so fields already set before parsing stay unless
            // the input overwrites them.
            input.ReadMessage(MetaData);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
