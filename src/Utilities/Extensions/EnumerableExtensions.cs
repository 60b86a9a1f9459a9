using System;
using System.Collections;
using System.Collections.Generic;

namespace DeepL.Utilities.Extensions
{
  /// <summary>
  /// Extension helpers for enumerating, repeating and zipping sequences.
  /// </summary>
  public static class EnumerableExtensions
  {
    /// <summary>
    /// Performs the specified *action* for each element in *enumerable* optionally interleaved
    /// with executing specified *between* action between consequent elements.
    /// </summary>
    /// <typeparam name="T">Type of enumerable item.</typeparam>
    /// <param name="enumerable">Enumerable over which to run actions.</param>
    /// <param name="action">Action to run for each enumerable item.</param>
    /// <param name="between">Action that runs between items. Null if no action should be run between items,
    /// but specified action should be run for each item.</param>
    public static void ForEach<T>(
      this IEnumerable<T> enumerable,
      Action<T> action,
      Action? between = null)
    {
      // The using statement disposes the enumerator even when action or between throws.
      using var enumerator = enumerable.GetEnumerator();

      // On an empty sequence neither action nor between runs.
      if (!enumerator.MoveNext())
        return;

      // The first item is handled before the loop so between runs only between items: for three
      // items the order is action, between, action, between, action.
      action(enumerator.Current);
      
      while (enumerator.MoveNext())
      {
        between?.Invoke();
        action(enumerator.Current);
      }
    }
    
    /// <summary>
    /// Returns *true* if *enumerable* is either *null*
    /// or has no items.
    /// </summary>
    public static bool IsNullOrEmpty(this IEnumerable? enumerable) =>
      enumerable == null || !enumerable.GetEnumerator().MoveNext();

    /// <summary>
    /// Opposite of <see cref="IsNullOrEmpty"/>.
    /// </summary>
    public static bool IsNotNullOrEmpty(this IEnumerable? enumerable) =>
      !IsNullOrEmpty(enumerable);

    /// <summary>
    /// Converts a collection that implements *IEnumerable&lt;T&gt;* to *IEnumerable&lt;T&gt;* by enumerating.
    /// </summary>
    /// <param name="items">Items to be converted to enumerable.</param>
    /// <typeparam name="T">Type of items of the collection.</typeparam>
    public static IEnumerable<T> ToEnumerable<T>(this IEnumerable<T> items)
    {
      // Yields lazily through an iterator, so callers cannot cast the result back to the source
      // collection type.
      foreach (var item in items)
        yield return item;
    }

    /// <summary>
    /// Repeat collection items the *repeatCount* times.
    /// </summary>
    /// <param name="items">Source collection of items.</param>
    /// <param name="repeatCount">Number of times to repeat items.</param>
    /// <typeparam name="T">Type of collection items.</typeparam>
    public static IEnumerable<T> Repeat<T>(this IEnumerable<T> items, int repeatCount)
    {
      // A repeatCount of zero or less yields nothing. The source is enumerated again on each pass,
      // so it must support re-enumeration. For example, [a, b] repeated 2 times gives a, b, a, b.
      for (var i = repeatCount; i > 0; --i)
      foreach (var item in items)
        yield return item;
    }

    /// <summary>
    /// Returns a one-item array containing this item.
    /// </summary>
    /// <param name="item">The singleton item.</param>
    public static T[] ToSingletonArray<T>(this T item) =>
      new [] { item };

    /// <summary>
    /// Zips together *left* and *right* collectons based on item index,
    /// return a tuple of types (<typeparamref name="TLeft"/>, <typeparamref name="TRight"/>).
    /// If any collection is empty, returns *default(T)* in the corresponding tuple part.
    /// </summary>
    /// <param name="left">Left collection.</param>
    /// <param name="right">Right collection.</param>
    /// <typeparam name="TLeft">Type of left collection item.</typeparam>
    /// <typeparam name="TRight">Type of right collection item.</typeparam>
    public static IEnumerable<(TLeft, TRight)> ZipWithDefault<TLeft, TRight>(
      this IEnumerable<TLeft> left,
      IEnumerable<TRight>     right) =>
        left.ZipWithDefault(
          right,
          (l, r) => (l, r));

    /// <summary>
    /// Zips together *left* and *right* collectons based on item index,
    /// return a tuple of types (<typeparamref name="TLeft"/>, <typeparamref name="TRight"/>).
    /// If any collection is empty, returns *default(T)* in the corresponding tuple part.
    /// </summary>
    /// <param name="left">Left collection.</param>
    /// <param name="right">Right collection.</param>
    /// <param name="resultSelector">Returns the resulting single item given *left* and *right*
    /// iteration items.</param>
    /// <typeparam name="TLeft">Type of left collection item.</typeparam>
    /// <typeparam name="TRight">Type of right collection item.</typeparam>
    /// <typeparam name="TResult">Type of result of *zipping*.</typeparam>
    public static IEnumerable<TResult> ZipWithDefault<TLeft, TRight, TResult>(
      this IEnumerable<TLeft> left,
      IEnumerable<TRight>     right,
      Func<TLeft, TRight, TResult> resultSelector)
    {
      // Both enumerators are disposed even when the caller stops iterating early.
      using var lEnumerator = left.GetEnumerator();
      using var rEnumerator = right.GetEnumerator();

      bool lHasItem, rHasItem;
      // The non-short-circuit | advances both enumerators on every step; with || the right one
      // would not move while the left still has items. The loop runs until both are exhausted: [1,
      // 2, 3] with [x] gives (1, x), (2, default), (3, default).
      while ((lHasItem = lEnumerator.MoveNext()) | (rHasItem = rEnumerator.MoveNext()))
        yield return resultSelector(
          lHasItem ? lEnumerator.Current : default!,
          rHasItem ? rEnumerator.Current : default!);
    }
  }
}
