/*
 * Adds an item only when the list does not already contain an equal one, and reports whether it
 * was added.
 */
using System.Collections.Generic;

namespace DeepL.Utilities.Extensions
{
    public static class SubtleExtensions
    {
        public static bool AddDistinct<T>( this IList<T> items, T item )
        {
            if(items.Contains( item ))
                return false;

            items.Add( item );
            return true;
        }
    }
}
