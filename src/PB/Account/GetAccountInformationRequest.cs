/*
 * Represents an account-information request that declares no fields of its own, so its only state
 * is the set of unrecognised fields captured while parsing. The other members clone, compare,
 * hash, merge and write back that set, so a request from a peer with extra fields is re-serialised
 * with those fields.
 */
namespace DeepL.PB.Account {

  public sealed partial class GetAccountInformationRequest : Google.Protobuf.IMessage<GetAccountInformationRequest> {
    private static readonly Google.Protobuf.MessageParser<GetAccountInformationRequest> _parser = new Google.Protobuf.MessageParser<GetAccountInformationRequest>(() => new GetAccountInformationRequest());
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<GetAccountInformationRequest> Parser { get { return _parser; } }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 4 in the service descriptor's message list identifies this message.
      get { return global::DeepL.PB.Account.AccountServiceReflection.Descriptor.MessageTypes[4]; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Null until an unrecognised field is read or merged in, and while it is null the message
    /// serialises to zero bytes.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetAccountInformationRequest() {
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetAccountInformationRequest(GetAccountInformationRequest other) : this() {
      // This is the only state to copy, so the clone differs from the source only by identity.
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetAccountInformationRequest Clone() {
      return new GetAccountInformationRequest(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetAccountInformationRequest);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetAccountInformationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances without unknown fields always compare equal, as there is nothing else to
      // compare.
      if (!object.Equals(_unknownFields, other._unknownFields)) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With no unknown fields every instance hashes to 1, matching Equals, which treats them all
      // as equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Stays zero for a freshly constructed request.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetAccountInformationRequest other) {
      if (other == null) {
        return;
      }
      // Combines the other message's unknown fields with this one's; a null other has already
      // returned above.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Every tag read here goes to the default branch, since the message declares no fields, and
      // reading stops when ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }
}
