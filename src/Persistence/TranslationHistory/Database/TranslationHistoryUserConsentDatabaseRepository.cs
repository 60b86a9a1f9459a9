using System;
using System.IO;
using DeepL.Models.App;
using DeepL.Models.TranslationHistory;
using LiteDB;

namespace DeepL.Persistence.TranslationHistory.Database;

/// <summary>
/// Consent states of all users, one row per user id, in a file beside the free history database.
/// </summary>
internal sealed class TranslationHistoryUserConsentDatabaseRepository
    : DatabaseRepository<TranslationHistoryUserConsentDto, TranslationHistoryUserConsent>, ITranslationHistoryUserConsentDatabaseRepository
{
    /// <summary>
    /// Placed in the directory of the free user's history file. A null directory name leaves the
    /// bare file name, resolved against the current directory.
    /// </summary>
    public TranslationHistoryUserConsentDatabaseRepository(IAppSpecificPaths appSpecificPaths)
        : base(Path.Combine(Path.GetDirectoryName(appSpecificPaths.DetermineTranslationHistoryFile(Guid.Empty)) ?? string.Empty, "TranslationHistoryConsent.db"))
    {
    }

    protected override TranslationHistoryUserConsentDto ToDto(TranslationHistoryUserConsent model)
    {
        return new TranslationHistoryUserConsentDto { UserId = model.UserId, State = model.State };
    }

    protected override TranslationHistoryUserConsent ToModel(TranslationHistoryUserConsentDto dto)
    {
        return new TranslationHistoryUserConsent { UserId = dto.UserId, State = dto.State };
    }

    protected override BsonValue GetId(TranslationHistoryUserConsentDto dto)
    {
        // UserId is the key, so each user has at most one row.
        return dto.UserId;
    }
}
