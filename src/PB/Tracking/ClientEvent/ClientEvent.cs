#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ClientEvent : pb::IMessage<ClientEvent>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<ClientEvent> _parser = new pb::MessageParser<ClientEvent>(() => new ClientEvent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ClientEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.Tracking.ClientEvent.ClientEventReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientEvent(ClientEvent other) : this() {
      _hasBits0 = other._hasBits0;
      occurredAt_ = other.occurredAt_ != null ? other.occurredAt_.Clone() : null;
      receivedAt_ = other.receivedAt_ != null ? other.receivedAt_.Clone() : null;
      eventName_ = other.eventName_;
      eventType_ = other.eventType_;
      triggerArea_ = other.triggerArea_;
      payload_ = other.payload_ != null ? other.payload_.Clone() : null;
      result_ = other.result_;
      anonymousId_ = other.anonymousId_;
      sessionId_ = other.sessionId_;
      sessionOrder_ = other.sessionOrder_;
      url_ = other.url_;
      locale_ = other.locale_;
      platform_ = other.platform_ != null ? other.platform_.Clone() : null;
      userAgent_ = other.userAgent_;
      browserLanguage_ = other.browserLanguage_;
      groupId_ = other.groupId_;
      accountId_ = other.accountId_;
      organisationId_ = other.organisationId_;
      subscriptionIds_ = other.subscriptionIds_.Clone();
      ipAddress_ = other.ipAddress_;
      userState_ = other.userState_ != null ? other.userState_.Clone() : null;
      visitNumber_ = other.visitNumber_;
      browserType_ = other.browserType_;
      urlFull_ = other.urlFull_;
      traceId_ = other.traceId_;
      dlqReason_ = other.dlqReason_;
      ambientContext_ = other.ambientContext_ != null ? other.ambientContext_.Clone() : null;
      syncedInstallId_ = other.syncedInstallId_;
      linkedWebAnonymousId_ = other.linkedWebAnonymousId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientEvent Clone() {
      return new ClientEvent(this);
    }

    /// <summary>Field number for the "occurred_at" field.</summary>
    public const int OccurredAtFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Timestamp occurredAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp OccurredAt {
      get { return occurredAt_; }
      set {
        occurredAt_ = value;
      }
    }

    /// <summary>Field number for the "received_at" field.</summary>
    public const int ReceivedAtFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp receivedAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ReceivedAt {
      get { return receivedAt_; }
      set {
        receivedAt_ = value;
      }
    }

    /// <summary>Field number for the "event_name" field.</summary>
    public const int EventNameFieldNumber = 3;
    private string eventName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventName {
      get { return eventName_; }
      set {
        eventName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "event_type" field.</summary>
    public const int EventTypeFieldNumber = 4;
    private global::DeepL.PB.Tracking.ClientEvent.EventType eventType_ = global::DeepL.PB.Tracking.ClientEvent.EventType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.EventType EventType {
      get { return eventType_; }
      set {
        eventType_ = value;
      }
    }

    /// <summary>Field number for the "trigger_area" field.</summary>
    public const int TriggerAreaFieldNumber = 5;
    private global::DeepL.PB.Tracking.ClientEvent.TriggerArea triggerArea_ = global::DeepL.PB.Tracking.ClientEvent.TriggerArea.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.TriggerArea TriggerArea {
      get { return triggerArea_; }
      set {
        triggerArea_ = value;
      }
    }

    /// <summary>Field number for the "payload" field.</summary>
    public const int PayloadFieldNumber = 8;
    private global::Google.Protobuf.WellKnownTypes.Struct payload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct Payload {
      get { return payload_; }
      set {
        payload_ = value;
      }
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 9;
    private readonly static global::DeepL.PB.Tracking.ClientEvent.EventResult ResultDefaultValue = global::DeepL.PB.Tracking.ClientEvent.EventResult.Unspecified;

    private global::DeepL.PB.Tracking.ClientEvent.EventResult result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.EventResult Result {
      get { if ((_hasBits0 & 1) != 0) { return result_; } else { return ResultDefaultValue; } }
      set {
        _hasBits0 |= 1;
        result_ = value;
      }
    }
    /// <summary>Gets whether the "result" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResult {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "result" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResult() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "anonymous_id" field.</summary>
    public const int AnonymousIdFieldNumber = 10;
    private string anonymousId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AnonymousId {
      get { return anonymousId_; }
      set {
        anonymousId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "session_id" field.</summary>
    public const int SessionIdFieldNumber = 11;
    private string sessionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SessionId {
      get { return sessionId_; }
      set {
        sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "session_order" field.</summary>
    public const int SessionOrderFieldNumber = 12;
    private uint sessionOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SessionOrder {
      get { return sessionOrder_; }
      set {
        sessionOrder_ = value;
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 13;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locale" field.</summary>
    public const int LocaleFieldNumber = 14;
    private string locale_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Locale {
      get { return locale_; }
      set {
        locale_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 15;
    private global::DeepL.PB.Tracking.ClientEvent.PlatformProperties platform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.PlatformProperties Platform {
      get { return platform_; }
      set {
        platform_ = value;
      }
    }

    /// <summary>Field number for the "user_agent" field.</summary>
    public const int UserAgentFieldNumber = 16;
    private string userAgent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserAgent {
      get { return userAgent_; }
      set {
        userAgent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "browser_language" field.</summary>
    public const int BrowserLanguageFieldNumber = 17;
    private string browserLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BrowserLanguage {
      get { return browserLanguage_; }
      set {
        browserLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "group_id" field.</summary>
    public const int GroupIdFieldNumber = 18;
    private string groupId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GroupId {
      get { return groupId_; }
      set {
        groupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 19;
    private string accountId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "organisation_id" field.</summary>
    public const int OrganisationIdFieldNumber = 20;
    private string organisationId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrganisationId {
      get { return organisationId_; }
      set {
        organisationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "subscription_ids" field.</summary>
    public const int SubscriptionIdsFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _repeated_subscriptionIds_codec
        = pb::FieldCodec.ForString(170);
    private readonly pbc::RepeatedField<string> subscriptionIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> SubscriptionIds {
      get { return subscriptionIds_; }
    }

    /// <summary>Field number for the "ip_address" field.</summary>
    public const int IpAddressFieldNumber = 22;
    private string ipAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IpAddress {
      get { return ipAddress_; }
      set {
        ipAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_state" field.</summary>
    public const int UserStateFieldNumber = 23;
    private global::DeepL.PB.Tracking.ClientEvent.UserState userState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.UserState UserState {
      get { return userState_; }
      set {
        userState_ = value;
      }
    }

    /// <summary>Field number for the "visit_number" field.</summary>
    public const int VisitNumberFieldNumber = 24;
    private uint visitNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint VisitNumber {
      get { return visitNumber_; }
      set {
        visitNumber_ = value;
      }
    }

    /// <summary>Field number for the "browser_type" field.</summary>
    public const int BrowserTypeFieldNumber = 25;
    private uint browserType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BrowserType {
      get { return browserType_; }
      set {
        browserType_ = value;
      }
    }

    /// <summary>Field number for the "url_full" field.</summary>
    public const int UrlFullFieldNumber = 27;
    private string urlFull_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UrlFull {
      get { return urlFull_; }
      set {
        urlFull_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "trace_id" field.</summary>
    public const int TraceIdFieldNumber = 28;
    private string traceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TraceId {
      get { return traceId_; }
      set {
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dlq_reason" field.</summary>
    public const int DlqReasonFieldNumber = 29;
    private string dlqReason_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DlqReason {
      get { return dlqReason_; }
      set {
        dlqReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ambient_context" field.</summary>
    public const int AmbientContextFieldNumber = 30;
    private global::Google.Protobuf.WellKnownTypes.Struct ambientContext_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Struct AmbientContext {
      get { return ambientContext_; }
      set {
        ambientContext_ = value;
      }
    }

    /// <summary>Field number for the "synced_install_id" field.</summary>
    public const int SyncedInstallIdFieldNumber = 31;
    private string syncedInstallId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SyncedInstallId {
      get { return syncedInstallId_; }
      set {
        syncedInstallId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "linked_web_anonymous_id" field.</summary>
    public const int LinkedWebAnonymousIdFieldNumber = 32;
    private string linkedWebAnonymousId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LinkedWebAnonymousId {
      get { return linkedWebAnonymousId_; }
      set {
        linkedWebAnonymousId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ClientEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ClientEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(OccurredAt, other.OccurredAt)) return false;
      if (!object.Equals(ReceivedAt, other.ReceivedAt)) return false;
      if (EventName != other.EventName) return false;
      if (EventType != other.EventType) return false;
      if (TriggerArea != other.TriggerArea) return false;
      if (!object.Equals(Payload, other.Payload)) return false;
      if (Result != other.Result) return false;
      if (AnonymousId != other.AnonymousId) return false;
      if (SessionId != other.SessionId) return false;
      if (SessionOrder != other.SessionOrder) return false;
      if (Url != other.Url) return false;
      if (Locale != other.Locale) return false;
      if (!object.Equals(Platform, other.Platform)) return false;
      if (UserAgent != other.UserAgent) return false;
      if (BrowserLanguage != other.BrowserLanguage) return false;
      if (GroupId != other.GroupId) return false;
      if (AccountId != other.AccountId) return false;
      if (OrganisationId != other.OrganisationId) return false;
      if(!subscriptionIds_.Equals(other.subscriptionIds_)) return false;
      if (IpAddress != other.IpAddress) return false;
      if (!object.Equals(UserState, other.UserState)) return false;
      if (VisitNumber != other.VisitNumber) return false;
      if (BrowserType != other.BrowserType) return false;
      if (UrlFull != other.UrlFull) return false;
      if (TraceId != other.TraceId) return false;
      if (DlqReason != other.DlqReason) return false;
      if (!object.Equals(AmbientContext, other.AmbientContext)) return false;
      if (SyncedInstallId != other.SyncedInstallId) return false;
      if (LinkedWebAnonymousId != other.LinkedWebAnonymousId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (occurredAt_ != null) hash ^= OccurredAt.GetHashCode();
      if (receivedAt_ != null) hash ^= ReceivedAt.GetHashCode();
      if (EventName.Length != 0) hash ^= EventName.GetHashCode();
      if (EventType != global::DeepL.PB.Tracking.ClientEvent.EventType.Unspecified) hash ^= EventType.GetHashCode();
      if (TriggerArea != global::DeepL.PB.Tracking.ClientEvent.TriggerArea.Unspecified) hash ^= TriggerArea.GetHashCode();
      if (payload_ != null) hash ^= Payload.GetHashCode();
      if (HasResult) hash ^= Result.GetHashCode();
      if (AnonymousId.Length != 0) hash ^= AnonymousId.GetHashCode();
      if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
      if (SessionOrder != 0) hash ^= SessionOrder.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (Locale.Length != 0) hash ^= Locale.GetHashCode();
      if (platform_ != null) hash ^= Platform.GetHashCode();
      if (UserAgent.Length != 0) hash ^= UserAgent.GetHashCode();
      if (BrowserLanguage.Length != 0) hash ^= BrowserLanguage.GetHashCode();
      if (GroupId.Length != 0) hash ^= GroupId.GetHashCode();
      if (AccountId.Length != 0) hash ^= AccountId.GetHashCode();
      if (OrganisationId.Length != 0) hash ^= OrganisationId.GetHashCode();
      hash ^= subscriptionIds_.GetHashCode();
      if (IpAddress.Length != 0) hash ^= IpAddress.GetHashCode();
      if (userState_ != null) hash ^= UserState.GetHashCode();
      if (VisitNumber != 0) hash ^= VisitNumber.GetHashCode();
      if (BrowserType != 0) hash ^= BrowserType.GetHashCode();
      if (UrlFull.Length != 0) hash ^= UrlFull.GetHashCode();
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      if (DlqReason.Length != 0) hash ^= DlqReason.GetHashCode();
      if (ambientContext_ != null) hash ^= AmbientContext.GetHashCode();
      if (SyncedInstallId.Length != 0) hash ^= SyncedInstallId.GetHashCode();
      if (LinkedWebAnonymousId.Length != 0) hash ^= LinkedWebAnonymousId.GetHashCode();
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
      if (occurredAt_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(OccurredAt);
      }
      if (receivedAt_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ReceivedAt);
      }
      if (EventName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(EventName);
      }
      if (EventType != global::DeepL.PB.Tracking.ClientEvent.EventType.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) EventType);
      }
      if (TriggerArea != global::DeepL.PB.Tracking.ClientEvent.TriggerArea.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) TriggerArea);
      }
      if (payload_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Payload);
      }
      if (HasResult) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Result);
      }
      if (AnonymousId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(AnonymousId);
      }
      if (SessionId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(SessionId);
      }
      if (SessionOrder != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(SessionOrder);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Url);
      }
      if (Locale.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Locale);
      }
      if (platform_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Platform);
      }
      if (UserAgent.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(UserAgent);
      }
      if (BrowserLanguage.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(BrowserLanguage);
      }
      if (GroupId.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(GroupId);
      }
      if (AccountId.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(AccountId);
      }
      if (OrganisationId.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(OrganisationId);
      }
      subscriptionIds_.WriteTo(output, _repeated_subscriptionIds_codec);
      if (IpAddress.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(IpAddress);
      }
      if (userState_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(UserState);
      }
      if (VisitNumber != 0) {
        output.WriteRawTag(192, 1);
        output.WriteUInt32(VisitNumber);
      }
      if (BrowserType != 0) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(BrowserType);
      }
      if (UrlFull.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(UrlFull);
      }
      if (TraceId.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(TraceId);
      }
      if (DlqReason.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(DlqReason);
      }
      if (ambientContext_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(AmbientContext);
      }
      if (SyncedInstallId.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(SyncedInstallId);
      }
      if (LinkedWebAnonymousId.Length != 0) {
        output.WriteRawTag(130, 2);
        output.WriteString(LinkedWebAnonymousId);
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
      if (occurredAt_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(OccurredAt);
      }
      if (receivedAt_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ReceivedAt);
      }
      if (EventName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(EventName);
      }
      if (EventType != global::DeepL.PB.Tracking.ClientEvent.EventType.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) EventType);
      }
      if (TriggerArea != global::DeepL.PB.Tracking.ClientEvent.TriggerArea.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) TriggerArea);
      }
      if (payload_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Payload);
      }
      if (HasResult) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Result);
      }
      if (AnonymousId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(AnonymousId);
      }
      if (SessionId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(SessionId);
      }
      if (SessionOrder != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(SessionOrder);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Url);
      }
      if (Locale.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Locale);
      }
      if (platform_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Platform);
      }
      if (UserAgent.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(UserAgent);
      }
      if (BrowserLanguage.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(BrowserLanguage);
      }
      if (GroupId.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(GroupId);
      }
      if (AccountId.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(AccountId);
      }
      if (OrganisationId.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(OrganisationId);
      }
      subscriptionIds_.WriteTo(ref output, _repeated_subscriptionIds_codec);
      if (IpAddress.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(IpAddress);
      }
      if (userState_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(UserState);
      }
      if (VisitNumber != 0) {
        output.WriteRawTag(192, 1);
        output.WriteUInt32(VisitNumber);
      }
      if (BrowserType != 0) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(BrowserType);
      }
      if (UrlFull.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(UrlFull);
      }
      if (TraceId.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(TraceId);
      }
      if (DlqReason.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(DlqReason);
      }
      if (ambientContext_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(AmbientContext);
      }
      if (SyncedInstallId.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(SyncedInstallId);
      }
      if (LinkedWebAnonymousId.Length != 0) {
        output.WriteRawTag(130, 2);
        output.WriteString(LinkedWebAnonymousId);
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
      if (occurredAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OccurredAt);
      }
      if (receivedAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReceivedAt);
      }
      if (EventName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventName);
      }
      if (EventType != global::DeepL.PB.Tracking.ClientEvent.EventType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
      }
      if (TriggerArea != global::DeepL.PB.Tracking.ClientEvent.TriggerArea.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TriggerArea);
      }
      if (payload_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Payload);
      }
      if (HasResult) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (AnonymousId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnonymousId);
      }
      if (SessionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionId);
      }
      if (SessionOrder != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SessionOrder);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (Locale.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Locale);
      }
      if (platform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Platform);
      }
      if (UserAgent.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserAgent);
      }
      if (BrowserLanguage.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BrowserLanguage);
      }
      if (GroupId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GroupId);
      }
      if (AccountId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      if (OrganisationId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OrganisationId);
      }
      size += subscriptionIds_.CalculateSize(_repeated_subscriptionIds_codec);
      if (IpAddress.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IpAddress);
      }
      if (userState_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserState);
      }
      if (VisitNumber != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(VisitNumber);
      }
      if (BrowserType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BrowserType);
      }
      if (UrlFull.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UrlFull);
      }
      if (TraceId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (DlqReason.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DlqReason);
      }
      if (ambientContext_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AmbientContext);
      }
      if (SyncedInstallId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SyncedInstallId);
      }
      if (LinkedWebAnonymousId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LinkedWebAnonymousId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ClientEvent other) {
      if (other == null) {
        return;
      }
      if (other.occurredAt_ != null) {
        if (occurredAt_ == null) {
          OccurredAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        OccurredAt.MergeFrom(other.OccurredAt);
      }
      if (other.receivedAt_ != null) {
        if (receivedAt_ == null) {
          ReceivedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ReceivedAt.MergeFrom(other.ReceivedAt);
      }
      if (other.EventName.Length != 0) {
        EventName = other.EventName;
      }
      if (other.EventType != global::DeepL.PB.Tracking.ClientEvent.EventType.Unspecified) {
        EventType = other.EventType;
      }
      if (other.TriggerArea != global::DeepL.PB.Tracking.ClientEvent.TriggerArea.Unspecified) {
        TriggerArea = other.TriggerArea;
      }
      if (other.payload_ != null) {
        if (payload_ == null) {
          Payload = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        Payload.MergeFrom(other.Payload);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.AnonymousId.Length != 0) {
        AnonymousId = other.AnonymousId;
      }
      if (other.SessionId.Length != 0) {
        SessionId = other.SessionId;
      }
      if (other.SessionOrder != 0) {
        SessionOrder = other.SessionOrder;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      if (other.Locale.Length != 0) {
        Locale = other.Locale;
      }
      if (other.platform_ != null) {
        if (platform_ == null) {
          Platform = new global::DeepL.PB.Tracking.ClientEvent.PlatformProperties();
        }
        Platform.MergeFrom(other.Platform);
      }
      if (other.UserAgent.Length != 0) {
        UserAgent = other.UserAgent;
      }
      if (other.BrowserLanguage.Length != 0) {
        BrowserLanguage = other.BrowserLanguage;
      }
      if (other.GroupId.Length != 0) {
        GroupId = other.GroupId;
      }
      if (other.AccountId.Length != 0) {
        AccountId = other.AccountId;
      }
      if (other.OrganisationId.Length != 0) {
        OrganisationId = other.OrganisationId;
      }
      subscriptionIds_.Add(other.subscriptionIds_);
      if (other.IpAddress.Length != 0) {
        IpAddress = other.IpAddress;
      }
      if (other.userState_ != null) {
        if (userState_ == null) {
          UserState = new global::DeepL.PB.Tracking.ClientEvent.UserState();
        }
        UserState.MergeFrom(other.UserState);
      }
      if (other.VisitNumber != 0) {
        VisitNumber = other.VisitNumber;
      }
      if (other.BrowserType != 0) {
        BrowserType = other.BrowserType;
      }
      if (other.UrlFull.Length != 0) {
        UrlFull = other.UrlFull;
      }
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      if (other.DlqReason.Length != 0) {
        DlqReason = other.DlqReason;
      }
      if (other.ambientContext_ != null) {
        if (ambientContext_ == null) {
          AmbientContext = new global::Google.Protobuf.WellKnownTypes.Struct();
        }
        AmbientContext.MergeFrom(other.AmbientContext);
      }
      if (other.SyncedInstallId.Length != 0) {
        SyncedInstallId = other.SyncedInstallId;
      }
      if (other.LinkedWebAnonymousId.Length != 0) {
        LinkedWebAnonymousId = other.LinkedWebAnonymousId;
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
          case 10: {
            if (occurredAt_ == null) {
              OccurredAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(OccurredAt);
            break;
          }
          case 18: {
            if (receivedAt_ == null) {
              ReceivedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ReceivedAt);
            break;
          }
          case 26: {
            EventName = input.ReadString();
            break;
          }
          case 32: {
            EventType = (global::DeepL.PB.Tracking.ClientEvent.EventType) input.ReadEnum();
            break;
          }
          case 40: {
            TriggerArea = (global::DeepL.PB.Tracking.ClientEvent.TriggerArea) input.ReadEnum();
            break;
          }
          case 66: {
            if (payload_ == null) {
              Payload = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Payload);
            break;
          }
          case 72: {
            Result = (global::DeepL.PB.Tracking.ClientEvent.EventResult) input.ReadEnum();
            break;
          }
          case 82: {
            AnonymousId = input.ReadString();
            break;
          }
          case 90: {
            SessionId = input.ReadString();
            break;
          }
          case 96: {
            SessionOrder = input.ReadUInt32();
            break;
          }
          case 106: {
            Url = input.ReadString();
            break;
          }
          case 114: {
            Locale = input.ReadString();
            break;
          }
          case 122: {
            if (platform_ == null) {
              Platform = new global::DeepL.PB.Tracking.ClientEvent.PlatformProperties();
            }
            input.ReadMessage(Platform);
            break;
          }
          case 130: {
            UserAgent = input.ReadString();
            break;
          }
          case 138: {
            BrowserLanguage = input.ReadString();
            break;
          }
          case 146: {
            GroupId = input.ReadString();
            break;
          }
          case 154: {
            AccountId = input.ReadString();
            break;
          }
          case 162: {
            OrganisationId = input.ReadString();
            break;
          }
          case 170: {
            subscriptionIds_.AddEntriesFrom(input, _repeated_subscriptionIds_codec);
            break;
          }
          case 178: {
            IpAddress = input.ReadString();
            break;
          }
          case 186: {
            if (userState_ == null) {
              UserState = new global::DeepL.PB.Tracking.ClientEvent.UserState();
            }
            input.ReadMessage(UserState);
            break;
          }
          case 192: {
            VisitNumber = input.ReadUInt32();
            break;
          }
          case 200: {
            BrowserType = input.ReadUInt32();
            break;
          }
          case 218: {
            UrlFull = input.ReadString();
            break;
          }
          case 226: {
            TraceId = input.ReadString();
            break;
          }
          case 234: {
            DlqReason = input.ReadString();
            break;
          }
          case 242: {
            if (ambientContext_ == null) {
              AmbientContext = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(AmbientContext);
            break;
          }
          case 250: {
            SyncedInstallId = input.ReadString();
            break;
          }
          case 258: {
            LinkedWebAnonymousId = input.ReadString();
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
          case 10: {
            if (occurredAt_ == null) {
              OccurredAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(OccurredAt);
            break;
          }
          case 18: {
            if (receivedAt_ == null) {
              ReceivedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ReceivedAt);
            break;
          }
          case 26: {
            EventName = input.ReadString();
            break;
          }
          case 32: {
            EventType = (global::DeepL.PB.Tracking.ClientEvent.EventType) input.ReadEnum();
            break;
          }
          case 40: {
            TriggerArea = (global::DeepL.PB.Tracking.ClientEvent.TriggerArea) input.ReadEnum();
            break;
          }
          case 66: {
            if (payload_ == null) {
              Payload = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(Payload);
            break;
          }
          case 72: {
            Result = (global::DeepL.PB.Tracking.ClientEvent.EventResult) input.ReadEnum();
            break;
          }
          case 82: {
            AnonymousId = input.ReadString();
            break;
          }
          case 90: {
            SessionId = input.ReadString();
            break;
          }
          case 96: {
            SessionOrder = input.ReadUInt32();
            break;
          }
          case 106: {
            Url = input.ReadString();
            break;
          }
          case 114: {
            Locale = input.ReadString();
            break;
          }
          case 122: {
            if (platform_ == null) {
              Platform = new global::DeepL.PB.Tracking.ClientEvent.PlatformProperties();
            }
            input.ReadMessage(Platform);
            break;
          }
          case 130: {
            UserAgent = input.ReadString();
            break;
          }
          case 138: {
            BrowserLanguage = input.ReadString();
            break;
          }
          case 146: {
            GroupId = input.ReadString();
            break;
          }
          case 154: {
            AccountId = input.ReadString();
            break;
          }
          case 162: {
            OrganisationId = input.ReadString();
            break;
          }
          case 170: {
            subscriptionIds_.AddEntriesFrom(ref input, _repeated_subscriptionIds_codec);
            break;
          }
          case 178: {
            IpAddress = input.ReadString();
            break;
          }
          case 186: {
            if (userState_ == null) {
              UserState = new global::DeepL.PB.Tracking.ClientEvent.UserState();
            }
            input.ReadMessage(UserState);
            break;
          }
          case 192: {
            VisitNumber = input.ReadUInt32();
            break;
          }
          case 200: {
            BrowserType = input.ReadUInt32();
            break;
          }
          case 218: {
            UrlFull = input.ReadString();
            break;
          }
          case 226: {
            TraceId = input.ReadString();
            break;
          }
          case 234: {
            DlqReason = input.ReadString();
            break;
          }
          case 242: {
            if (ambientContext_ == null) {
              AmbientContext = new global::Google.Protobuf.WellKnownTypes.Struct();
            }
            input.ReadMessage(AmbientContext);
            break;
          }
          case 250: {
            SyncedInstallId = input.ReadString();
            break;
          }
          case 258: {
            LinkedWebAnonymousId = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
