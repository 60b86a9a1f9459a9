/*
 * Branching helpers for optional values: run one callback when a value is present and another when
 * it is absent, reporting which ran, plus a pass-through With for inline setup.
 */
namespace DeepL.Utilities.Extensions;

public static class NullableExtensions
{
    /// <summary>
    /// Keeps only presence: null stays null and any value becomes instead, so an int? holding 3
    /// with instead 7 gives 7.
    /// </summary>
    public static Nullable<T> Instead<T>(this Nullable<T> item, T instead) where T : struct
    {
        if (!item.HasValue) 
            return null;

        return new Nullable<T>(instead);
    }

    public static bool Apply<T>(this Nullable<T> item, Action<T> then, Action<Nullable<T>>? @else = null) where T : struct
    {
        if (item.HasValue)
        {
            then(item.Value);
            return true;
        }

        if (@else != null)
        {
            @else(item);
        }

        return false;
    }

    public static bool Apply<T>(this T item, Action<T> then, Action? @else = null)
        where T : class
    {
        if (item != null)
        {
            then(item);
            return true;
        }

        if (@else != null)
        {
            @else();
        }

        return false;
    }

    /// <summary>
    /// Null and empty strings both take the else branch; whitespace-only strings count as
    /// non-empty.
    /// </summary>
    public static bool ApplyNonEmpty(this string? item, Action<string> then, Action<string?>? @else = null)
    {
        if (!string.IsNullOrEmpty(item))
        {
            then(item);
            return true;
        }

        if (@else != null)
        {
            @else(item);
        }

        return false;
    }

    public static T With<T>(this T item, Action<T> body)
    {
        body(item);
        return item;
    }
}
