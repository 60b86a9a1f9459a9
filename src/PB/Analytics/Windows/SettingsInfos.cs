/*
 * Holds sixteen settings values as a protocol buffer message: seven booleans, six enum fields
 * (three of them share the BrowserExtensionStatus type) and three strings, each tied to a fixed
 * field number. Values come in through the property setters or through MergeFrom, which reads tags
 * from a parse context and sends each one to its property. Tags this class does not recognize are
 * kept in _unknownFields. Output runs the other way: CalculateSize predicts the byte count and
 * InternalWriteTo writes the same fields in ascending number order, then the unknown ones. Every
 * path treats false, zero enums and empty strings as absent, so such values are never written,
 * never merged and never hashed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>
  /// The debugger shows an instance through ToString, so what it displays is the same diagnostic
  /// JSON text that ToString returns.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SettingsInfos : pb::IMessage<SettingsInfos>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory makes a fresh empty SettingsInfos for each
    /// parse, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<SettingsInfos> _parser = new pb::MessageParser<SettingsInfos>(() => new SettingsInfos());
    /// <summary>
    /// Holds tags this class does not recognize so they survive a read-then-write round trip; it
    /// stays null until the first such tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each field number fixes the wire tag as number &lt;&lt; 3 | wire type, so field 2 as a
    /// varint (type 0) becomes 16, the value InternalWriteTo writes and InternalMergeFrom matches.
    /// </summary>
    public const int UseDefaultShortcutFieldNumber = 2;
    private bool useDefaultShortcut_;

    public const int ShortcutDeactivatedFieldNumber = 3;
    private bool shortcutDeactivated_;

    public const int UseProxyFieldNumber = 4;
    private bool useProxy_;

    public const int UseInstantViewerFieldNumber = 5;
    private bool useInstantViewer_;

    public const int UseCaptureScreenFieldNumber = 6;
    private bool useCaptureScreen_;

    /// <summary>
    /// Enum fields are stored as the enum type but travel as a plain varint int; the zero member
    /// counts as not set.
    /// </summary>
    public const int TranslationHistoryActivationFieldNumber = 8;
    private global::DeepL.Pb.Analytics.Windows.TranslationHistoryActivation translationHistoryActivation_;

    public const int UseFloatingIconFieldNumber = 9;
    private bool useFloatingIcon_;

    public const int UseWriteShortcutFieldNumber = 10;
    private bool useWriteShortcut_;

    public const int QuickAccessModeFieldNumber = 11;
    private global::DeepL.Pb.Analytics.Windows.QuickAccessMode quickAccessMode_;

    /// <summary>
    /// Strings start empty rather than null because the size, write, merge and hash code all read
    /// .Length directly.
    /// </summary>
    public const int TranslateTextShortcutValueFieldNumber = 12;
    private string translateTextShortcutValue_ = "";

    public const int RewriteTextShortcutValueFieldNumber = 13;
    private string rewriteTextShortcutValue_ = "";

    public const int ScreenCaptureTextShortcutValueFieldNumber = 14;
    private string screenCaptureTextShortcutValue_ = "";

    public const int DocumentTranslationViewTypeFieldNumber = 15;
    private global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewType documentTranslationViewType_;

    /// <summary>
    /// Field numbers 16 to 18 are the first whose tags need two varint bytes: 16 &lt;&lt; 3 = 128,
    /// which is written as 128 then 1.
    /// </summary>
    public const int FirefoxBrowserExtensionStatusFieldNumber = 16;
    private global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus firefoxBrowserExtensionStatus_;

    public const int ChromeBrowserExtensionStatusFieldNumber = 17;
    private global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus chromeBrowserExtensionStatus_;

    public const int EdgeBrowserExtensionStatusFieldNumber = 18;
    private global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus edgeBrowserExtensionStatus_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SettingsInfos> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position, so index 15 must stay in step with where this
      // message sits in the reflection descriptor's message list.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: false, zero enums, empty strings and no unknown-field
    /// set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SettingsInfos() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SettingsInfos(SettingsInfos other) : this() {
      useDefaultShortcut_ = other.useDefaultShortcut_;
      shortcutDeactivated_ = other.shortcutDeactivated_;
      useProxy_ = other.useProxy_;
      useInstantViewer_ = other.useInstantViewer_;
      useCaptureScreen_ = other.useCaptureScreen_;
      translationHistoryActivation_ = other.translationHistoryActivation_;
      useFloatingIcon_ = other.useFloatingIcon_;
      useWriteShortcut_ = other.useWriteShortcut_;
      quickAccessMode_ = other.quickAccessMode_;
      translateTextShortcutValue_ = other.translateTextShortcutValue_;
      rewriteTextShortcutValue_ = other.rewriteTextShortcutValue_;
      screenCaptureTextShortcutValue_ = other.screenCaptureTextShortcutValue_;
      documentTranslationViewType_ = other.documentTranslationViewType_;
      firefoxBrowserExtensionStatus_ = other.firefoxBrowserExtensionStatus_;
      chromeBrowserExtensionStatus_ = other.chromeBrowserExtensionStatus_;
      edgeBrowserExtensionStatus_ = other.edgeBrowserExtensionStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SettingsInfos Clone() {
      return new SettingsInfos(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UseDefaultShortcut {
      get { return useDefaultShortcut_; }
      set {
        useDefaultShortcut_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ShortcutDeactivated {
      get { return shortcutDeactivated_; }
      set {
        shortcutDeactivated_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UseProxy {
      get { return useProxy_; }
      set {
        useProxy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UseInstantViewer {
      get { return useInstantViewer_; }
      set {
        useInstantViewer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UseCaptureScreen {
      get { return useCaptureScreen_; }
      set {
        useCaptureScreen_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.TranslationHistoryActivation TranslationHistoryActivation {
      get { return translationHistoryActivation_; }
      set {
        translationHistoryActivation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UseFloatingIcon {
      get { return useFloatingIcon_; }
      set {
        useFloatingIcon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UseWriteShortcut {
      get { return useWriteShortcut_; }
      set {
        useWriteShortcut_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.QuickAccessMode QuickAccessMode {
      get { return quickAccessMode_; }
      set {
        quickAccessMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TranslateTextShortcutValue {
      get { return translateTextShortcutValue_; }
      set {
        translateTextShortcutValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RewriteTextShortcutValue {
      get { return rewriteTextShortcutValue_; }
      set {
        rewriteTextShortcutValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ScreenCaptureTextShortcutValue {
      get { return screenCaptureTextShortcutValue_; }
      set {
        screenCaptureTextShortcutValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewType DocumentTranslationViewType {
      get { return documentTranslationViewType_; }
      set {
        documentTranslationViewType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus FirefoxBrowserExtensionStatus {
      get { return firefoxBrowserExtensionStatus_; }
      set {
        firefoxBrowserExtensionStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus ChromeBrowserExtensionStatus {
      get { return chromeBrowserExtensionStatus_; }
      set {
        chromeBrowserExtensionStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus EdgeBrowserExtensionStatus {
      get { return edgeBrowserExtensionStatus_; }
      set {
        edgeBrowserExtensionStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SettingsInfos);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SettingsInfos other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UseDefaultShortcut != other.UseDefaultShortcut) return false;
      if (ShortcutDeactivated != other.ShortcutDeactivated) return false;
      if (UseProxy != other.UseProxy) return false;
      if (UseInstantViewer != other.UseInstantViewer) return false;
      if (UseCaptureScreen != other.UseCaptureScreen) return false;
      if (TranslationHistoryActivation != other.TranslationHistoryActivation) return false;
      if (UseFloatingIcon != other.UseFloatingIcon) return false;
      if (UseWriteShortcut != other.UseWriteShortcut) return false;
      if (QuickAccessMode != other.QuickAccessMode) return false;
      if (TranslateTextShortcutValue != other.TranslateTextShortcutValue) return false;
      if (RewriteTextShortcutValue != other.RewriteTextShortcutValue) return false;
      if (ScreenCaptureTextShortcutValue != other.ScreenCaptureTextShortcutValue) return false;
      if (DocumentTranslationViewType != other.DocumentTranslationViewType) return false;
      if (FirefoxBrowserExtensionStatus != other.FirefoxBrowserExtensionStatus) return false;
      if (ChromeBrowserExtensionStatus != other.ChromeBrowserExtensionStatus) return false;
      if (EdgeBrowserExtensionStatus != other.EdgeBrowserExtensionStatus) return false;
      // Unknown fields count too: two messages with the same known values but different
      // unrecognized tags are unequal, while two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (UseDefaultShortcut != false) hash ^= UseDefaultShortcut.GetHashCode();
      if (ShortcutDeactivated != false) hash ^= ShortcutDeactivated.GetHashCode();
      if (UseProxy != false) hash ^= UseProxy.GetHashCode();
      if (UseInstantViewer != false) hash ^= UseInstantViewer.GetHashCode();
      if (UseCaptureScreen != false) hash ^= UseCaptureScreen.GetHashCode();
      if (TranslationHistoryActivation != default(global::DeepL.Pb.Analytics.Windows.TranslationHistoryActivation)) hash ^= TranslationHistoryActivation.GetHashCode();
      if (UseFloatingIcon != false) hash ^= UseFloatingIcon.GetHashCode();
      if (UseWriteShortcut != false) hash ^= UseWriteShortcut.GetHashCode();
      if (QuickAccessMode != default(global::DeepL.Pb.Analytics.Windows.QuickAccessMode)) hash ^= QuickAccessMode.GetHashCode();
      if (TranslateTextShortcutValue.Length != 0) hash ^= TranslateTextShortcutValue.GetHashCode();
      if (RewriteTextShortcutValue.Length != 0) hash ^= RewriteTextShortcutValue.GetHashCode();
      if (ScreenCaptureTextShortcutValue.Length != 0) hash ^= ScreenCaptureTextShortcutValue.GetHashCode();
      if (DocumentTranslationViewType != default(global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewType)) hash ^= DocumentTranslationViewType.GetHashCode();
      if (FirefoxBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) hash ^= FirefoxBrowserExtensionStatus.GetHashCode();
      if (ChromeBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) hash ^= ChromeBrowserExtensionStatus.GetHashCode();
      if (EdgeBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) hash ^= EdgeBrowserExtensionStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Builds the diagnostic JSON form through JsonFormatter; this is also the text the debugger
      // display attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (UseDefaultShortcut != false) {
        // 16 is field 2 with wire type 0 (varint); WriteBool then emits one byte, 1 for true.
        output.WriteRawTag(16);
        output.WriteBool(UseDefaultShortcut);
      }
      if (ShortcutDeactivated != false) {
        output.WriteRawTag(24);
        output.WriteBool(ShortcutDeactivated);
      }
      if (UseProxy != false) {
        output.WriteRawTag(32);
        output.WriteBool(UseProxy);
      }
      if (UseInstantViewer != false) {
        output.WriteRawTag(40);
        output.WriteBool(UseInstantViewer);
      }
      if (UseCaptureScreen != false) {
        output.WriteRawTag(48);
        output.WriteBool(UseCaptureScreen);
      }
      if (TranslationHistoryActivation != default(global::DeepL.Pb.Analytics.Windows.TranslationHistoryActivation)) {
        // 64 = 8 << 3; the enum's int value follows as a varint, and a negative value would take
        // ten bytes.
        output.WriteRawTag(64);
        output.WriteEnum((int) TranslationHistoryActivation);
      }
      if (UseFloatingIcon != false) {
        output.WriteRawTag(72);
        output.WriteBool(UseFloatingIcon);
      }
      if (UseWriteShortcut != false) {
        output.WriteRawTag(80);
        output.WriteBool(UseWriteShortcut);
      }
      if (QuickAccessMode != default(global::DeepL.Pb.Analytics.Windows.QuickAccessMode)) {
        output.WriteRawTag(88);
        output.WriteEnum((int) QuickAccessMode);
      }
      if (TranslateTextShortcutValue.Length != 0) {
        // 98 = 12 << 3 | 2, where wire type 2 means length-delimited; WriteString writes the UTF-8
        // byte count and then the bytes.
        output.WriteRawTag(98);
        output.WriteString(TranslateTextShortcutValue);
      }
      if (RewriteTextShortcutValue.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(RewriteTextShortcutValue);
      }
      if (ScreenCaptureTextShortcutValue.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ScreenCaptureTextShortcutValue);
      }
      if (DocumentTranslationViewType != default(global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewType)) {
        // 120 = 15 << 3 is the largest tag here that fits in one varint byte, since a single byte
        // holds seven bits (0 to 127).
        output.WriteRawTag(120);
        output.WriteEnum((int) DocumentTranslationViewType);
      }
      if (FirefoxBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) {
        // Field 16 gives tag 128, which does not fit in one varint byte, so it goes out as 128
        // (low seven bits 0 with the continuation bit set) followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) FirefoxBrowserExtensionStatus);
      }
      if (ChromeBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) ChromeBrowserExtensionStatus);
      }
      if (EdgeBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) EdgeBrowserExtensionStatus);
      }
      if (_unknownFields != null) {
        // Unrecognized fields are appended after the known ones, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (UseDefaultShortcut != false) {
        // One tag byte plus one byte for the bool value, so a message with only UseProxy set is 2
        // bytes long.
        size += 1 + 1;
      }
      if (ShortcutDeactivated != false) {
        size += 1 + 1;
      }
      if (UseProxy != false) {
        size += 1 + 1;
      }
      if (UseInstantViewer != false) {
        size += 1 + 1;
      }
      if (UseCaptureScreen != false) {
        size += 1 + 1;
      }
      if (TranslationHistoryActivation != default(global::DeepL.Pb.Analytics.Windows.TranslationHistoryActivation)) {
        // Tag byte plus the varint length of the enum value: 3 gives 1 + 1 = 2, and 300 gives 1 +
        // 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslationHistoryActivation);
      }
      if (UseFloatingIcon != false) {
        size += 1 + 1;
      }
      if (UseWriteShortcut != false) {
        size += 1 + 1;
      }
      if (QuickAccessMode != default(global::DeepL.Pb.Analytics.Windows.QuickAccessMode)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QuickAccessMode);
      }
      if (TranslateTextShortcutValue.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so "abc" is 1 + 3 = 4
        // and the field costs 5 with its tag; non-ASCII characters take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TranslateTextShortcutValue);
      }
      if (RewriteTextShortcutValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RewriteTextShortcutValue);
      }
      if (ScreenCaptureTextShortcutValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScreenCaptureTextShortcutValue);
      }
      if (DocumentTranslationViewType != default(global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewType)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DocumentTranslationViewType);
      }
      if (FirefoxBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) {
        // The tag costs 2 here instead of 1 because tags from field 16 up take two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FirefoxBrowserExtensionStatus);
      }
      if (ChromeBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ChromeBrowserExtensionStatus);
      }
      if (EdgeBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EdgeBrowserExtensionStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SettingsInfos other) {
      if (other == null) {
        return;
      }
      if (other.UseDefaultShortcut != false) {
        UseDefaultShortcut = other.UseDefaultShortcut;
      }
      if (other.ShortcutDeactivated != false) {
        ShortcutDeactivated = other.ShortcutDeactivated;
      }
      if (other.UseProxy != false) {
        UseProxy = other.UseProxy;
      }
      if (other.UseInstantViewer != false) {
        UseInstantViewer = other.UseInstantViewer;
      }
      if (other.UseCaptureScreen != false) {
        UseCaptureScreen = other.UseCaptureScreen;
      }
      if (other.TranslationHistoryActivation != default(global::DeepL.Pb.Analytics.Windows.TranslationHistoryActivation)) {
        TranslationHistoryActivation = other.TranslationHistoryActivation;
      }
      if (other.UseFloatingIcon != false) {
        UseFloatingIcon = other.UseFloatingIcon;
      }
      if (other.UseWriteShortcut != false) {
        UseWriteShortcut = other.UseWriteShortcut;
      }
      if (other.QuickAccessMode != default(global::DeepL.Pb.Analytics.Windows.QuickAccessMode)) {
        QuickAccessMode = other.QuickAccessMode;
      }
      if (other.TranslateTextShortcutValue.Length != 0) {
        TranslateTextShortcutValue = other.TranslateTextShortcutValue;
      }
      if (other.RewriteTextShortcutValue.Length != 0) {
        RewriteTextShortcutValue = other.RewriteTextShortcutValue;
      }
      if (other.ScreenCaptureTextShortcutValue.Length != 0) {
        ScreenCaptureTextShortcutValue = other.ScreenCaptureTextShortcutValue;
      }
      if (other.DocumentTranslationViewType != default(global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewType)) {
        DocumentTranslationViewType = other.DocumentTranslationViewType;
      }
      if (other.FirefoxBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) {
        FirefoxBrowserExtensionStatus = other.FirefoxBrowserExtensionStatus;
      }
      if (other.ChromeBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) {
        ChromeBrowserExtensionStatus = other.ChromeBrowserExtensionStatus;
      }
      if (other.EdgeBrowserExtensionStatus != default(global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus)) {
        EdgeBrowserExtensionStatus = other.EdgeBrowserExtensionStatus;
      }
      // Unknown fields from other are added to this message's set, which is created if this side
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, such as one for field 1 or a known number with an unexpected
            // wire type, is stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 16: {
            UseDefaultShortcut = input.ReadBool();
            break;
          }
          case 24: {
            ShortcutDeactivated = input.ReadBool();
            break;
          }
          case 32: {
            UseProxy = input.ReadBool();
            break;
          }
          case 40: {
            UseInstantViewer = input.ReadBool();
            break;
          }
          case 48: {
            UseCaptureScreen = input.ReadBool();
            break;
          }
          case 64: {
            // The cast accepts any int, so a number with no matching enum member is kept as it is
            // and written back unchanged.
            TranslationHistoryActivation = (global::DeepL.Pb.Analytics.Windows.TranslationHistoryActivation) input.ReadEnum();
            break;
          }
          case 72: {
            UseFloatingIcon = input.ReadBool();
            break;
          }
          case 80: {
            UseWriteShortcut = input.ReadBool();
            break;
          }
          case 88: {
            QuickAccessMode = (global::DeepL.Pb.Analytics.Windows.QuickAccessMode) input.ReadEnum();
            break;
          }
          case 98: {
            // ReadString decodes the UTF-8 bytes of the declared length and returns a string, so
            // the setter's null check passes.
            TranslateTextShortcutValue = input.ReadString();
            break;
          }
          case 106: {
            RewriteTextShortcutValue = input.ReadString();
            break;
          }
          case 114: {
            ScreenCaptureTextShortcutValue = input.ReadString();
            break;
          }
          case 120: {
            DocumentTranslationViewType = (global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewType) input.ReadEnum();
            break;
          }
          case 128: {
            // Case 128 is the decoded tag value for field 16; the two bytes written as 128, 1 read
            // back as this single number.
            FirefoxBrowserExtensionStatus = (global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus) input.ReadEnum();
            break;
          }
          case 136: {
            ChromeBrowserExtensionStatus = (global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus) input.ReadEnum();
            break;
          }
          case 144: {
            EdgeBrowserExtensionStatus = (global::DeepL.Pb.Analytics.Windows.BrowserExtensionStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
