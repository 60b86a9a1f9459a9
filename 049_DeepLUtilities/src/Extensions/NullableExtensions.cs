using System;

namespace DeepL.Utilities.Extensions
{
  /// <summary>
  /// Null-checking helpers for nullable structs, references and strings.
  /// </summary>
  public static class NullableExtensions
  {
    /// <summary>
    /// Returns *instead* if *item* is not null.
    /// </summary>
    /// <param name="item">Nullable item.</param>
    /// <param name="instead">Non-nullable item to return instead of nullable.</param>
    /// <typeparam name="T">Struct type.</typeparam>
    public static T? Instead<T>(this T? item, T instead) where T : struct => 
      item != null ? instead : null;
    
    /// <summary>
    /// If *item* is not null, executes *then* action and returns *true*. Otherwise executes
    /// *else* action if it is specified and returns *false*.
    /// </summary>
    /// <param name="item">Item to check against non-nullableness.</param>
    /// <param name="then">Action to execute when *item.HasValue* is *true*.</param>
    /// <param name="else">Action to execute when *item.HasValue* is *false*.</param>
    /// <typeparam name="T">Type of value inside *Nullable* wrapper.</typeparam>
    /// <returns>*true* if *item* is not null; *false* otherwise.</returns>
    public static bool Apply<T>(this T? item, Action<T> then, Action<T?>? @else = null) where T : struct
    {
      if (item != null)
      {
        // then receives the unwrapped value, not the Nullable wrapper.
        then(item.Value);
        return true;
      }
      
      // Here @else always receives null.
      @else?.Invoke(item);
      
      return false;
    }

    /// <summary>
    /// If *item* is not null, executes *then* action and returns *true*. Otherwise executes
    /// *else* action if it is specified and returns *false*.
    /// </summary>
    /// <param name="item">Item to check against null-ness.</param>
    /// <param name="then">Action to execute when *item* is not null.</param>
    /// <param name="else">Action to execute when *item* is null.</param>
    /// <typeparam name="T">Type of nullable item.</typeparam>
    /// <returns>*true* if *item* is not null; *false* otherwise.</returns>
    public static bool Apply<T>(this T? item, Action<T> then, Action? @else = null) where T : class
    {
      if (item != null)
      {
        then(item);
        return true;
      }

      @else?.Invoke();
      
      return false;
    }
    
    /// <summary>
    /// If *item* is not null, executes *then* action and returns *true*. Otherwise executes
    /// *else* action if it is specified and returns *false*.
    /// </summary>
    /// <param name="item">Item to check against null-ness.</param>
    /// <param name="then">Action to execute when *item* is not null.</param>
    /// <param name="else">Action to execute when *item* is null.</param>
    /// <returns>*true* if *item* is not null; *false* otherwise.</returns>
    public static bool ApplyNonEmpty(this string? item, Action<string> then, Action<string?>? @else = null)
    {
      // An empty string counts as null here, and @else receives either null or "".
      if (!string.IsNullOrEmpty(item))
      {
        then(item!);
        return true;
      }

      @else?.Invoke(item);
      
      return false;
    }

    /// <summary>
    /// Applies *body* to *item* and returns *item*.
    /// </summary>
    /// <param name="item">Item to apply *body* to and return.</param>
    /// <param name="body">The body to apply to *item*.</param>
    /// <typeparam name="T">Type of item.</typeparam>
    public static T With<T>(this T item, Action<T> body)
    {
      // The same instance is returned so calls can be chained. For value types, body works on a
      // copy, so its changes are lost.
      body(item);
      
      return item;
    }
  }
}
