/*
 * Records a saved-translation delete as a protobuf message made of four independent source flags
 * and an optional nested SavedTranslationsData message. Parsing runs through Parser and
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Writing runs through WriteTo into
 * InternalWriteTo, and CalculateSize mirrors the writer byte for byte. The nested message is
 * deep-copied by the copy constructor and merged recursively, while the bool flags are simply
 * overwritten. The flags are not checked against each other, so any combination is accepted,
 * including none true or several true.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DeepL.Pb.Analytics.Web;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SavedTranslationsDeleteTranslationData : pb::IMessage<SavedTranslationsDeleteTranslationData>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser that gives each parse a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<SavedTranslationsDeleteTranslationData> _parser = new pb::MessageParser<SavedTranslationsDeleteTranslationData>(() => new SavedTranslationsDeleteTranslationData());
    private pb::UnknownFieldSet _unknownFields;

    #region Fields
    /// <summary>Field number for the "saved_translations_data" field.</summary>
    public const int SavedTranslationsDataFieldNumber = 1;
    /// <summary>
    /// Presence is tracked by null here rather than by value, so an empty but non-null nested
    /// message is still written, as tag 10 followed by a zero length.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.SavedTranslationsData savedTranslationsData_;

    /// <summary>Field number for the "from_sidebar" field.</summary>
    public const int FromSidebarFieldNumber = 2;
    private bool fromSidebar_;

    /// <summary>Field number for the "from_saved_menu" field.</summary>
    public const int FromSavedMenuFieldNumber = 3;
    private bool fromSavedMenu_;

    /// <summary>Field number for the "from_content_manager_page" field.</summary>
    public const int FromContentManagerPageFieldNumber = 4;
    /// <summary>
    /// Like the other source flags, false is the default and is never written to the wire.
    /// </summary>
    private bool fromContentManagerPage_;

    /// <summary>Field number for the "from_homepage_recently_saved" field.</summary>
    public const int FromHomepageRecentlySavedFieldNumber = 5;
    private bool fromHomepageRecentlySaved_;
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SavedTranslationsDeleteTranslationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Indexes the shared file descriptor's message list, which must list this type at this
        // position for reflection and JSON output to match.
        get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[55]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SavedTranslationsDeleteTranslationData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SavedTranslationsDeleteTranslationData(SavedTranslationsDeleteTranslationData other) : this() {
        // The nested message is cloned so that changing the copy's nested data never affects the
        // original.
        savedTranslationsData_ = other.savedTranslationsData_ != null ? other.savedTranslationsData_.Clone() : null;
        fromSidebar_ = other.fromSidebar_;
        fromSavedMenu_ = other.fromSavedMenu_;
        fromContentManagerPage_ = other.fromContentManagerPage_;
        fromHomepageRecentlySaved_ = other.fromHomepageRecentlySaved_;
        // The unknown-field set is cloned for the same reason.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SavedTranslationsDeleteTranslationData Clone() {
        return new SavedTranslationsDeleteTranslationData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.SavedTranslationsData SavedTranslationsData {
        get { return savedTranslationsData_; }
        set {
            // The setter stores the given reference as-is, so assigning one instance to two
            // parents makes them share it.
            savedTranslationsData_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool FromSidebar {
        get { return fromSidebar_; }
        set {
            fromSidebar_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool FromSavedMenu {
        get { return fromSavedMenu_; }
        set {
            fromSavedMenu_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool FromContentManagerPage {
        get { return fromContentManagerPage_; }
        set {
            fromContentManagerPage_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool FromHomepageRecentlySaved {
        get { return fromHomepageRecentlySaved_; }
        set {
            fromHomepageRecentlySaved_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as SavedTranslationsDeleteTranslationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SavedTranslationsDeleteTranslationData other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // object.Equals handles null on either side and otherwise uses the nested message's
        // Equals, so the comparison is by value rather than by reference.
        if (!object.Equals(SavedTranslationsData, other.SavedTranslationsData)) return false;
        if (FromSidebar != other.FromSidebar) return false;
        if (FromSavedMenu != other.FromSavedMenu) return false;
        if (FromContentManagerPage != other.FromContentManagerPage) return false;
        if (FromHomepageRecentlySaved != other.FromHomepageRecentlySaved) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        // Only a present nested message and true flags affect the hash, matching what Equals
        // compares.
        if (savedTranslationsData_ != null) {
            hash ^= SavedTranslationsData.GetHashCode();
        }
        if (FromSidebar != false) hash ^= FromSidebar.GetHashCode();
        if (FromSavedMenu != false) hash ^= FromSavedMenu.GetHashCode();
        if (FromContentManagerPage != false) hash ^= FromContentManagerPage.GetHashCode();
        if (FromHomepageRecentlySaved != false) hash ^= FromHomepageRecentlySaved.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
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
        if (savedTranslationsData_ != null) {
            // Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2), and WriteMessage
            // emits the nested byte length before the nested bytes.
            output.WriteRawTag(10);
            output.WriteMessage(SavedTranslationsData);
        }
        if (FromSidebar != false) {
            // Tags 16, 24, 32 and 40 are fields 2 to 5 with the varint wire type (field << 3 | 0).
            output.WriteRawTag(16);
            output.WriteBool(FromSidebar);
        }
        if (FromSavedMenu != false) {
            output.WriteRawTag(24);
            output.WriteBool(FromSavedMenu);
        }
        if (FromContentManagerPage != false) {
            output.WriteRawTag(32);
            output.WriteBool(FromContentManagerPage);
        }
        if (FromHomepageRecentlySaved != false) {
            output.WriteRawTag(40);
            output.WriteBool(FromHomepageRecentlySaved);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (savedTranslationsData_ != null) {
            // ComputeMessageSize includes the length prefix, so a 5-byte nested message adds 1 +
            // (1 + 5) = 7.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsData);
        }
        if (FromSidebar != false) {
            // Each true flag costs one tag byte plus one bool byte.
            size += 1 + 1;
        }
        if (FromSavedMenu != false) {
            size += 1 + 1;
        }
        if (FromContentManagerPage != false) {
            size += 1 + 1;
        }
        if (FromHomepageRecentlySaved != false) {
            size += 1 + 1;
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SavedTranslationsDeleteTranslationData other) {
        if (other == null) {
            return;
        }
        if (other.savedTranslationsData_ != null) {
            // If this message has no nested message yet, an empty one is created first so the
            // merge copies values into it instead of adopting the other message's instance.
            if (savedTranslationsData_ == null) {
                SavedTranslationsData = new global::DeepL.Pb.Analytics.Web.SavedTranslationsData();
            }
            SavedTranslationsData.MergeFrom(other.SavedTranslationsData);
        }
        // Only true flags are copied, so a merge can set a flag but never clear one.
        if (other.FromSidebar != false) {
            FromSidebar = other.FromSidebar;
        }
        if (other.FromSavedMenu != false) {
            FromSavedMenu = other.FromSavedMenu;
        }
        if (other.FromContentManagerPage != false) {
            FromContentManagerPage = other.FromContentManagerPage;
        }
        if (other.FromHomepageRecentlySaved != false) {
            FromHomepageRecentlySaved = other.FromHomepageRecentlySaved;
        }
        // Unknown fields from both sides are combined.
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
    #pragma warning disable CS0162, CS0219
        uint tag;
        // Reads tags until ReadTag returns 0 at the end of the input.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unrecognized tags are kept so they survive a later write.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // A repeated tag 10 merges into the existing nested message rather than
                    // replacing it, as protobuf requires for embedded messages.
                    if (savedTranslationsData_ == null) {
                        SavedTranslationsData = new global::DeepL.Pb.Analytics.Web.SavedTranslationsData();
                    }
                    input.ReadMessage(SavedTranslationsData);
                    break;
                }
                case 16: {
                    // For repeated bool tags, the last value read wins.
                    FromSidebar = input.ReadBool();
                    break;
                }
                case 24: {
                    FromSavedMenu = input.ReadBool();
                    break;
                }
                case 32: {
                    FromContentManagerPage = input.ReadBool();
                    break;
                }
                case 40: {
                    FromHomepageRecentlySaved = input.ReadBool();
                    break;
                }
            }
        }
    #pragma warning restore CS0162, CS0219
    }
}
