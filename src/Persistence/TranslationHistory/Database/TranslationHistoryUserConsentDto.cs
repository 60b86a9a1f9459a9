using System;
using DeepL.Models.TranslationHistory;
using LiteDB;

namespace DeepL.Persistence.TranslationHistory.Database;

internal sealed class TranslationHistoryUserConsentDto
{
    /// <summary>
    /// Stored as the document id, so there is one document per user.
    /// </summary>
    [BsonId]
    public Guid UserId { get; init; }

    public TranslationHistoryUserConsentState State { get; init; }
}
