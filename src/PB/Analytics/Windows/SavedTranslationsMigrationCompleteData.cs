#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>event completed happens when the Windows client completed the migration It contains the number of migrated translations.</summary>
  public sealed partial class SavedTranslationsMigrationCompleteData : pb::IMessage<SavedTranslationsMigrationCompleteData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "migrated_translations_count" field.</summary>
    public const int MigratedTranslationsCountFieldNumber = 1;
  }

}

#endregion Designer generated code
