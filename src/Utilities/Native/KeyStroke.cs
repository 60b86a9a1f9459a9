using DeepL.Utilities.Data;

namespace DeepL.Utilities.Native;

public sealed record KeyStroke(Key PrimaryKey);
