#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>event check happens when the Windows client has performed the migration check and given the user the possibility to migrate</summary>
  public sealed partial class SavedTranslationsMigrationCheckData : pb::IMessage<SavedTranslationsMigrationCheckData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "origin" field.</summary>
    public const int OriginFieldNumber = 1;
  }

}

#endregion Designer generated code
