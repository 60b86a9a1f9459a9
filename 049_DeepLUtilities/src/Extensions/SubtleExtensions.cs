using System.Collections.Generic;

namespace DeepL.Utilities.Extensions
{
  public static class SubtleExtensions
  {
    /// <summary>
    /// Adds *item* to *items* only if it is not contained yet.
    /// </summary>
    /// <param name="items">List to add the item to.</param>
    /// <param name="item">Item to add.</param>
    /// <typeparam name="T">Type of list items.</typeparam>
    /// <returns>*true* if *item* was added; *false* otherwise.</returns>
    public static bool AddDistinct<T>(this IList<T> items, T item)
    {
      // Contains uses the list's own equality, which is a linear scan for List.
      if (!items.Contains(item))
      {
        items.Add(item);
        return true;
      }

      return false;
    }
  }
}
