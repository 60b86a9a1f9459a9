/*
 * Mutable record holding an inactive-subscription-window shown flag and an active glossary
 * identifier.
 */
using System;

namespace DeepL.Persistence.Option.Entities;

public sealed record AccountPreferences
{
    public bool HasInactiveSubscriptionWindowBeenShown { get; set; }

    public Guid ActiveGlossaryId { get; set; }
}
