namespace DeepL.Models.TranslationHistory;

/// <summary>
/// One translation kept in a user's history. Two items are equal when they hold the same
/// translation for the same user, whatever their id and time.
/// </summary>
public sealed class TranslationHistoryItem(
    Guid id,
    DateTimeOffset timestamp,
    string sourceLanguage,
    string sourceText,
    string targetLanguage,
    string targetText,
    string? payload,
    int sourceTextLength,
    int targetTextLength,
    Guid userId) : IEquatable<TranslationHistoryItem>
{
    public Guid Id { get; } = id;

    /// <summary>
    /// The only settable member. It lies outside equality and the hash, so changing it keeps a
    /// stored item findable in hashed collections.
    /// </summary>
    public DateTimeOffset Timestamp { get; set; } = timestamp;

    public string SourceLanguage { get; } = sourceLanguage;

    public string SourceText { get; } = sourceText;

    public string TargetLanguage { get; } = targetLanguage;

    public string TargetText { get; } = targetText;

    public string? Payload { get; } = payload;

    public int SourceTextLength { get; } = sourceTextLength;

    public int TargetTextLength { get; } = targetTextLength;

    public Guid UserId { get; } = userId;

    /// <summary>
    /// Payload and the two lengths are ignored as well. Strings compare ordinally and
    /// case-sensitively, so texts differing only in case are different items.
    /// </summary>
    public bool Equals(TranslationHistoryItem? other) =>
        other is not null &&
        UserId == other.UserId &&
        SourceLanguage == other.SourceLanguage &&
        SourceText == other.SourceText &&
        TargetLanguage == other.TargetLanguage &&
        TargetText == other.TargetText;

    public override bool Equals(object? obj) => Equals(obj as TranslationHistoryItem);

    public override int GetHashCode() => HashCode.Combine(UserId, SourceLanguage, SourceText, TargetLanguage, TargetText);
}
