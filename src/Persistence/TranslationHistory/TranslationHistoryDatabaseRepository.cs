/*
 * Maps translation history items to LiteDB documents in one user's history file. The user id picks
 * both the file and the password. ToDto and ToModel convert between the model and its stored
 * shape, and GetId supplies the document key; these are the hooks for DatabaseRepository.
 */
using System;
using DeepL.Models.App;
using DeepL.Models.TranslationHistory;
using DeepL.Persistence;
using DeepL.Utilities.Extensions;
using LiteDB;

namespace DeepL.Persistence.TranslationHistory;

internal class TranslationHistoryDatabaseRepository : DatabaseRepository<TranslationHistoryItemDto, TranslationHistoryItem>, ITranslationHistoryDatabaseRepository
{
    private readonly Guid userId;

    public TranslationHistoryDatabaseRepository(Guid userId, IAppSpecificPaths appSpecificPaths) : base(appSpecificPaths.DetermineTranslationHistoryFile(userId))
    {
        this.userId = userId;
    }

    protected override string DeterminePassword()
    {
        // Guid.Empty, the shared free history, gets an empty string. Any other user gets a string
        // produced from its id's text by DeterministicShuffle(0).
        return this.userId == Guid.Empty ? string.Empty : this.userId.ToString().DeterministicShuffle(0);
    }

    protected override TranslationHistoryItemDto ToDto(TranslationHistoryItem model)
    {
        // UserId is stored in its string form, and ToModel parses it back.
        return new TranslationHistoryItemDto
        {
            Id = model.Id,
            Timestamp = model.Timestamp,
            SourceLanguage = model.SourceLanguage,
            SourceText = model.SourceText,
            TargetLanguage = model.TargetLanguage,
            TargetText = model.TargetText,
            SourceTextLength = model.SourceTextLength,
            TargetTextLength = model.TargetTextLength,
            Payload = model.Payload,
            UserId = model.UserId.ToString()
        };
    }

    protected override TranslationHistoryItem ToModel(TranslationHistoryItemDto dto)
    {
        // Guid.Parse throws FormatException if a stored UserId string is not a valid Guid.
        return new TranslationHistoryItem(dto.Id, dto.Timestamp, dto.SourceLanguage, dto.SourceText, dto.TargetLanguage, dto.TargetText, dto.Payload, dto.SourceTextLength, dto.TargetTextLength, Guid.Parse(dto.UserId));
    }

    protected override BsonValue GetId(TranslationHistoryItemDto dto)
    {
        // The item's own Id becomes the LiteDB document id.
        return new BsonValue(dto.Id);
    }
}
