namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Diff;

public enum WriteDifferenceKind
{
    Unchanged,
    Deleted,
    Inserted,
}
