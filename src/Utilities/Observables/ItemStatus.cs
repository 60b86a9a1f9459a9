/*
 * Pairs an item with the kind of change applied to it.
 */
using DeepL.Utilities.Extensions;

namespace DeepL.Utilities.Observables;

public record ItemStatus<T>(
    ChangeType Change,
    T Item
);
