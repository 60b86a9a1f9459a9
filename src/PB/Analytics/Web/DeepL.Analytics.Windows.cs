/*
 * Holds two protobuf message classes for web analytics events: one describes where a contextual
 * menu was placed relative to the viewport and text areas, with four containment flags and
 * optional language data, and the other carries a remaining text length and sentence count. Each
 * class reads through its Parser or MergeFrom(CodedInputStream), which hands off to
 * InternalMergeFrom to dispatch on wire tags. Each writes through WriteTo, which hands off to
 * InternalWriteTo, and CalculateSize must predict exactly the bytes that path emits. Zero, false,
 * Unspecified and null all count as absent, and are skipped alike when writing, sizing, hashing
 * and merging. Fields with unrecognised tags are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using static DeepL.Pb.Analytics.Web.WebSharedReflection;
namespace DeepL.Pb.Analytics.Web {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranslatorContextualMenuPositionData : pb::IMessage<TranslatorContextualMenuPositionData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single parser shared by all callers; its factory lambda gives every parse a fresh empty
    /// instance, which InternalMergeFrom then fills tag by tag.
    /// </summary>
    private static readonly pb::MessageParser<TranslatorContextualMenuPositionData> _parser = new pb::MessageParser<TranslatorContextualMenuPositionData>(() => new TranslatorContextualMenuPositionData());
    /// <summary>
    /// Stays null until the first unrecognised field is read or merged in, so equality, hashing,
    /// sizing and writing all treat null as "no unknown data".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public static pb::MessageParser<TranslatorContextualMenuPositionData> Parser { get { return _parser; } }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the file-level descriptor's message list, so
      // the index must stay in step with the order of message types in that descriptor.
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    ///NEXT_TAG: 14
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public TranslatorContextualMenuPositionData() {
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public TranslatorContextualMenuPositionData(TranslatorContextualMenuPositionData other) : this() {
      // LanguageData is the only reference-typed field, so it is cloned to keep the copy and the
      // original from sharing one mutable nested message; the remaining fields are enums, uints
      // and bools, copied by value.
      languageData_ = other.languageData_ != null ? other.languageData_.Clone() : null;
      source_ = other.source_;
      viewportY_ = other.viewportY_;
      viewportWidth_ = other.viewportWidth_;
      viewportHeight_ = other.viewportHeight_;
      menuX_ = other.menuX_;
      menuY_ = other.menuY_;
      menuWidth_ = other.menuWidth_;
      menuHeight_ = other.menuHeight_;
      insideOfSource_ = other.insideOfSource_;
      insideOfTarget_ = other.insideOfTarget_;
      insideOfTextareas_ = other.insideOfTextareas_;
      insideOfScreen_ = other.insideOfScreen_;
      // Unknown fields are cloned too, so a copy serializes to the same bytes as its source,
      // including data this class does not understand.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public TranslatorContextualMenuPositionData Clone() {
      // Deep copy through the copy constructor; changes to the clone or its LanguageData leave
      // this instance untouched.
      return new TranslatorContextualMenuPositionData(this);
    }

    /// <summary>Field number for the "LanguageData" field.</summary>
    public const int LanguageDataFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; writing, sizing, hashing and merging all test for null
    /// rather than comparing against an empty message.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.TranslatorLanguageData? languageData_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public global::DeepL.Pb.Analytics.Web.TranslatorLanguageData? LanguageData {
      get { return languageData_; }
      set {
        // No check is made here; assigning null removes field 1 from the serialized output.
        languageData_ = value;
      }
    }

    /// <summary>Field number for the "Source" field.</summary>
    public const int SourceFieldNumber = 2;
    /// <summary>
    /// Unspecified is the value this class treats as absent: it is never written, never hashed and
    /// never copied by MergeFrom.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.TranslatorTextareaType source_ = global::DeepL.Pb.Analytics.Web.TranslatorTextareaType.Unspecified;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public global::DeepL.Pb.Analytics.Web.TranslatorTextareaType Source {
      get { return source_; }
      set {
        // Any numeric value cast to the enum is stored as is, including values the enum does not
        // name; parsing can also produce such values.
        source_ = value;
      }
    }

    /// <summary>Field number for the "ViewportY" field.</summary>
    public const int ViewportYFieldNumber = 3;
    /// <summary>
    /// Zero is the absent value for this and every other uint field here, so an explicit 0 is not
    /// written and a reader cannot tell it from an unset field.
    /// </summary>
    private uint viewportY_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public uint ViewportY {
      get { return viewportY_; }
      set {
        viewportY_ = value;
      }
    }

    /// <summary>Field number for the "ViewportWidth" field.</summary>
    public const int ViewportWidthFieldNumber = 4;
    private uint viewportWidth_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public uint ViewportWidth {
      get { return viewportWidth_; }
      set {
        viewportWidth_ = value;
      }
    }

    /// <summary>Field number for the "ViewportHeight" field.</summary>
    public const int ViewportHeightFieldNumber = 5;
    private uint viewportHeight_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public uint ViewportHeight {
      get { return viewportHeight_; }
      set {
        viewportHeight_ = value;
      }
    }

    /// <summary>Field number for the "MenuX" field.</summary>
    public const int MenuXFieldNumber = 6;
    /// <summary>
    /// MenuX, MenuY, MenuWidth and MenuHeight follow the same rule as the viewport fields: plain
    /// uints, stored unchecked, omitted from the wire when 0.
    /// </summary>
    private uint menuX_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public uint MenuX {
      get { return menuX_; }
      set {
        menuX_ = value;
      }
    }

    /// <summary>Field number for the "MenuY" field.</summary>
    public const int MenuYFieldNumber = 7;
    private uint menuY_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public uint MenuY {
      get { return menuY_; }
      set {
        menuY_ = value;
      }
    }

    /// <summary>Field number for the "MenuWidth" field.</summary>
    public const int MenuWidthFieldNumber = 8;
    private uint menuWidth_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public uint MenuWidth {
      get { return menuWidth_; }
      set {
        menuWidth_ = value;
      }
    }

    /// <summary>Field number for the "MenuHeight" field.</summary>
    public const int MenuHeightFieldNumber = 9;
    private uint menuHeight_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public uint MenuHeight {
      get { return menuHeight_; }
      set {
        menuHeight_ = value;
      }
    }

    /// <summary>Field number for the "InsideOfSource" field.</summary>
    public const int InsideOfSourceFieldNumber = 10;
    /// <summary>
    /// For this and the other three flags, only true is written; false is the same as absent.
    /// </summary>
    private bool insideOfSource_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public bool InsideOfSource {
      get { return insideOfSource_; }
      set {
        insideOfSource_ = value;
      }
    }

    /// <summary>Field number for the "InsideOfTarget" field.</summary>
    public const int InsideOfTargetFieldNumber = 11;
    private bool insideOfTarget_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public bool InsideOfTarget {
      get { return insideOfTarget_; }
      set {
        insideOfTarget_ = value;
      }
    }

    /// <summary>Field number for the "InsideOfTextareas" field.</summary>
    public const int InsideOfTextareasFieldNumber = 12;
    private bool insideOfTextareas_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public bool InsideOfTextareas {
      get { return insideOfTextareas_; }
      set {
        insideOfTextareas_ = value;
      }
    }

    /// <summary>Field number for the "InsideOfScreen" field.</summary>
    public const int InsideOfScreenFieldNumber = 13;
    private bool insideOfScreen_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public bool InsideOfScreen {
      get { return insideOfScreen_; }
      set {
        insideOfScreen_ = value;
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public override bool Equals(object? other) {
      // The "as" cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as TranslatorContextualMenuPositionData);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Provide a consistent interface")]
    public bool Equals(TranslatorContextualMenuPositionData? other) {
      // A null argument is never equal, even though an empty message and null would serialize
      // alike.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-reference shortcut skips the field comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls
      // TranslatorLanguageData's own Equals to compare the nested message's fields.
      if (!object.Equals(LanguageData, other.LanguageData)) return false;
      if (Source != other.Source) return false;
      if (ViewportY != other.ViewportY) return false;
      if (ViewportWidth != other.ViewportWidth) return false;
      if (ViewportHeight != other.ViewportHeight) return false;
      if (MenuX != other.MenuX) return false;
      if (MenuY != other.MenuY) return false;
      if (MenuWidth != other.MenuWidth) return false;
      if (MenuHeight != other.MenuHeight) return false;
      if (InsideOfSource != other.InsideOfSource) return false;
      if (InsideOfTarget != other.InsideOfTarget) return false;
      if (InsideOfTextareas != other.InsideOfTextareas) return false;
      if (InsideOfScreen != other.InsideOfScreen) return false;
      // Unknown fields take part, so two messages with matching known fields but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field holding a non-default value, so two
      // messages that Equals accepts hash the same. XOR does not track which field a value came
      // from: MenuX=5, MenuY=7 hashes the same as MenuX=7, MenuY=5.
      int hash = 1;
      // The field is tested before the property is used, so an absent LanguageData adds nothing
      // rather than throwing.
      if (languageData_ != null) hash ^= LanguageData.GetHashCode();
      if (Source != global::DeepL.Pb.Analytics.Web.TranslatorTextareaType.Unspecified) hash ^= Source.GetHashCode();
      if (ViewportY != 0) hash ^= ViewportY.GetHashCode();
      if (ViewportWidth != 0) hash ^= ViewportWidth.GetHashCode();
      if (ViewportHeight != 0) hash ^= ViewportHeight.GetHashCode();
      if (MenuX != 0) hash ^= MenuX.GetHashCode();
      if (MenuY != 0) hash ^= MenuY.GetHashCode();
      if (MenuWidth != 0) hash ^= MenuWidth.GetHashCode();
      if (MenuHeight != 0) hash ^= MenuHeight.GetHashCode();
      if (InsideOfSource != false) hash ^= InsideOfSource.GetHashCode();
      if (InsideOfTarget != false) hash ^= InsideOfTarget.GetHashCode();
      if (InsideOfTextareas != false) hash ^= InsideOfTextareas.GetHashCode();
      if (InsideOfScreen != false) hash ^= InsideOfScreen.GetHashCode();
      // Unknown fields are folded in as well, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public override string ToString() {
      // Produces the message's JSON form; the DebuggerDisplay attribute on the class shows this
      // text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes the stream's buffer to InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order. Each tag byte is (field number << 3) | wire
      // type; here 10 = field 1, wire type 2, length-delimited, so WriteMessage puts the nested
      // message's length before its bytes.
      if (languageData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LanguageData);
      }
      if (Source != global::DeepL.Pb.Analytics.Web.TranslatorTextareaType.Unspecified) {
        // 16 = field 2 << 3 with wire type 0 (varint); the enum is written as its integer value.
        output.WriteRawTag(16);
        output.WriteEnum((int) Source);
      }
      if (ViewportY != 0) {
        // 24 = field 3 << 3, varint. The tags that follow rise by 8 per field, up to 104 for field
        // 13.
        output.WriteRawTag(24);
        output.WriteUInt32(ViewportY);
      }
      if (ViewportWidth != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ViewportWidth);
      }
      if (ViewportHeight != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ViewportHeight);
      }
      if (MenuX != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(MenuX);
      }
      if (MenuY != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(MenuY);
      }
      if (MenuWidth != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(MenuWidth);
      }
      if (MenuHeight != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(MenuHeight);
      }
      if (InsideOfSource != false) {
        // 80 = field 10 << 3, varint; a true bool takes one varint byte.
        output.WriteRawTag(80);
        output.WriteBool(InsideOfSource);
      }
      if (InsideOfTarget != false) {
        output.WriteRawTag(88);
        output.WriteBool(InsideOfTarget);
      }
      if (InsideOfTextareas != false) {
        output.WriteRawTag(96);
        output.WriteBool(InsideOfTextareas);
      }
      if (InsideOfScreen != false) {
        output.WriteRawTag(104);
        output.WriteBool(InsideOfScreen);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, because an enclosing message uses this
      // figure as the length prefix. Every field number here is at most 13, so each tag fits in
      // one byte, hence the leading 1.
      int size = 0;
      if (languageData_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanguageData);
      }
      if (Source != global::DeepL.Pb.Analytics.Web.TranslatorTextareaType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (ViewportY != 0) {
        // Varint length grows with the value: ViewportY = 100 takes 1 byte, for a total of 2;
        // ViewportY = 300 needs 2 bytes (300 is at least 128), for a total of 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewportY);
      }
      if (ViewportWidth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewportWidth);
      }
      if (ViewportHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewportHeight);
      }
      if (MenuX != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MenuX);
      }
      if (MenuY != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MenuY);
      }
      if (MenuWidth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MenuWidth);
      }
      if (MenuHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MenuHeight);
      }
      if (InsideOfSource != false) {
        // One tag byte plus one byte for true; false is never written, so it adds nothing.
        size += 1 + 1;
      }
      if (InsideOfTarget != false) {
        size += 1 + 1;
      }
      if (InsideOfTextareas != false) {
        size += 1 + 1;
      }
      if (InsideOfScreen != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, matching what InternalWriteTo appends.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public void MergeFrom(TranslatorContextualMenuPositionData? other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // The nested message is merged rather than replaced: fields set in other's LanguageData
      // overwrite those here, and the rest are kept. An empty instance is created first when this
      // side has none.
      if (other.languageData_ != null) {
        if (languageData_ == null) {
          LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
        }
        LanguageData.MergeFrom(other.LanguageData);
      }
      // Scalars copy only when other holds a non-default value, so a zero, false or Unspecified in
      // other can never reset a value set here.
      if (other.Source != global::DeepL.Pb.Analytics.Web.TranslatorTextareaType.Unspecified) {
        Source = other.Source;
      }
      if (other.ViewportY != 0) {
        ViewportY = other.ViewportY;
      }
      if (other.ViewportWidth != 0) {
        ViewportWidth = other.ViewportWidth;
      }
      if (other.ViewportHeight != 0) {
        ViewportHeight = other.ViewportHeight;
      }
      if (other.MenuX != 0) {
        MenuX = other.MenuX;
      }
      if (other.MenuY != 0) {
        MenuY = other.MenuY;
      }
      if (other.MenuWidth != 0) {
        MenuWidth = other.MenuWidth;
      }
      if (other.MenuHeight != 0) {
        MenuHeight = other.MenuHeight;
      }
      if (other.InsideOfSource != false) {
        InsideOfSource = other.InsideOfSource;
      }
      if (other.InsideOfTarget != false) {
        InsideOfTarget = other.InsideOfTarget;
      }
      if (other.InsideOfTextareas != false) {
        InsideOfTextareas = other.InsideOfTextareas;
      }
      if (other.InsideOfScreen != false) {
        InsideOfScreen = other.InsideOfScreen;
      }
      // Other's unknown fields are added to this message's set, creating it if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands off to InternalMergeFrom, which merges into the current values; it
      // does not clear the message first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning leaves that tag for the enclosing group
      // parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed is kept, including a known field number sent with another wire
            // type: field 3 as length-delimited (tag 26) lands here, not in ViewportY.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 occurs more than once, each occurrence merges into the same nested
            // instance instead of replacing it.
            if (languageData_ == null) {
              LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 16: {
            // The integer is cast without a range check, so unnamed enum values survive a parse
            // and a re-serialize.
            Source = (global::DeepL.Pb.Analytics.Web.TranslatorTextareaType) input.ReadEnum();
            break;
          }
          case 24: {
            // For a repeated scalar tag, the later occurrence overwrites the earlier one.
            ViewportY = input.ReadUInt32();
            break;
          }
          case 32: {
            ViewportWidth = input.ReadUInt32();
            break;
          }
          case 40: {
            ViewportHeight = input.ReadUInt32();
            break;
          }
          case 48: {
            MenuX = input.ReadUInt32();
            break;
          }
          case 56: {
            MenuY = input.ReadUInt32();
            break;
          }
          case 64: {
            MenuWidth = input.ReadUInt32();
            break;
          }
          case 72: {
            MenuHeight = input.ReadUInt32();
            break;
          }
          case 80: {
            // ReadBool turns any non-zero varint into true.
            InsideOfSource = input.ReadBool();
            break;
          }
          case 88: {
            InsideOfTarget = input.ReadBool();
            break;
          }
          case 96: {
            InsideOfTextareas = input.ReadBool();
            break;
          }
          case 104: {
            InsideOfScreen = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TargetTextModifiedData : pb::IMessage<TargetTextModifiedData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<TargetTextModifiedData> _parser = new pb::MessageParser<TargetTextModifiedData>(() => new TargetTextModifiedData());
    /// <summary>
    /// Null until unrecognised data is read or merged; it takes part in equality, hashing, sizing
    /// and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public static pb::MessageParser<TargetTextModifiedData> Parser { get { return _parser; } }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup in the same file-level descriptor as the class above; the index must
      // match this message's place in its message list.
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[99]; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    ///NEXT_TAG: 3
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public TargetTextModifiedData() {
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public TargetTextModifiedData(TargetTextModifiedData other) : this() {
      // Both fields are uints, so plain assignment copies them fully; only the unknown fields need
      // cloning.
      remainingTextLength_ = other.remainingTextLength_;
      remainingTargetSentencesCount_ = other.remainingTargetSentencesCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public TargetTextModifiedData Clone() {
      // Independent copy through the copy constructor.
      return new TargetTextModifiedData(this);
    }

    /// <summary>Field number for the "RemainingTextLength" field.</summary>
    public const int RemainingTextLengthFieldNumber = 1;
    /// <summary>
    /// Zero is treated as absent: it is not written, hashed or merged.
    /// </summary>
    private uint remainingTextLength_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public uint RemainingTextLength {
      get { return remainingTextLength_; }
      set {
        remainingTextLength_ = value;
      }
    }

    /// <summary>Field number for the "RemainingTargetSentencesCount" field.</summary>
    public const int RemainingTargetSentencesCountFieldNumber = 2;
    /// <summary>
    /// Same zero-as-absent rule as RemainingTextLength.
    /// </summary>
    private uint remainingTargetSentencesCount_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public uint RemainingTargetSentencesCount {
      get { return remainingTargetSentencesCount_; }
      set {
        remainingTargetSentencesCount_ = value;
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public override bool Equals(object? other) {
      // A non-matching type or null becomes null here, and the typed overload then returns false.
      return Equals(other as TargetTextModifiedData);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Provide a consistent interface")]
    public bool Equals(TargetTextModifiedData? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Known fields are compared first; unknown fields decide the result only when both fields
      // match.
      if (RemainingTextLength != other.RemainingTextLength) return false;
      if (RemainingTargetSentencesCount != other.RemainingTargetSentencesCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public override int GetHashCode() {
      // Example: RemainingTextLength = 5 and a count of 0 gives 1 ^ 5 = 4, because a uint's hash
      // is its own value and the zero count is skipped.
      int hash = 1;
      if (RemainingTextLength != 0) hash ^= RemainingTextLength.GetHashCode();
      if (RemainingTargetSentencesCount != 0) hash ^= RemainingTargetSentencesCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer path to InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RemainingTextLength != 0) {
        // 8 = field 1 << 3 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteUInt32(RemainingTextLength);
      }
      if (RemainingTargetSentencesCount != 0) {
        // 16 = field 2 << 3, varint.
        output.WriteRawTag(16);
        output.WriteUInt32(RemainingTargetSentencesCount);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public int CalculateSize() {
      // Must match the bytes InternalWriteTo emits. Example: RemainingTextLength = 200 needs a
      // 2-byte varint plus a tag byte, giving 3, and a count of 3 gives 1 + 1 = 2, for a total of
      // 5.
      int size = 0;
      if (RemainingTextLength != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RemainingTextLength);
      }
      if (RemainingTargetSentencesCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RemainingTargetSentencesCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public void MergeFrom(TargetTextModifiedData? other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-zero values in other overwrite; a zero in other leaves this side's value in
      // place.
      if (other.RemainingTextLength != 0) {
        RemainingTextLength = other.RemainingTextLength;
      }
      if (other.RemainingTargetSentencesCount != 0) {
        RemainingTargetSentencesCount = other.RemainingTargetSentencesCount;
      }
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current values through InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc 29.3")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Runs until ReadTag reports the end of input or of the enclosing length limit by returning
      // 0.
      while ((tag = input.ReadTag()) != 0) {
      // Returns on an end-group marker so that an enclosing group parse can consume it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unlisted tags, such as field 1 sent with a non-varint wire type, are kept so they
            // are written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the tag repeats, the last value read wins.
            RemainingTextLength = input.ReadUInt32();
            break;
          }
          case 16: {
            // Read as an unsigned varint; a value above uint's range is truncated by the reader
            // rather than rejected.
            RemainingTargetSentencesCount = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
