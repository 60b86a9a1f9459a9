using System;
using LiteDB;

namespace DeepL.Persistence.TranslationHistory;

/// <summary>
/// Stored row of a history item; the user id is kept as text.
/// </summary>
internal sealed class TranslationHistoryItemDto
{
    [BsonId]
    public Guid Id { get; init; }

    public DateTimeOffset Timestamp { get; init; }

    public string SourceLanguage { get; init; } = string.Empty;

    public string SourceText { get; init; } = string.Empty;

    public string TargetLanguage { get; init; } = string.Empty;

    public string TargetText { get; init; } = string.Empty;

    public int SourceTextLength { get; init; }

    public int TargetTextLength { get; init; }

    public string? Payload { get; init; }

    public string UserId { get; init; } = string.Empty;
}
