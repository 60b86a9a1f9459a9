namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Diff;

/// <summary>
/// One piece of a rewrite compared with its source text.
/// </summary>
public sealed record WriteDifference(string Text, WriteDifferenceKind Kind);
