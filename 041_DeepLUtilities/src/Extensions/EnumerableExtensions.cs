/*
 * Small sequence helpers: a ForEach that runs a separator between items, a lazy re-wrapper, a
 * buffered repeat, a one-element array builder, and a zip that pads the shorter side with default
 * values instead of stopping at it.
 */
namespace DeepL.Utilities.Extensions {
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Calls between only between consecutive items, so three items run action, between,
        /// action, between, action; an empty sequence runs nothing at all.
        /// </summary>
        public static void ForEach<T>(this IEnumerable<T> enumerable, Action<T> action, Action? between = null)
        {
            using (var enumerator = enumerable.GetEnumerator())
            {
                if (enumerator.MoveNext())
                {
                    action(enumerator.Current);
                    while (enumerator.MoveNext())
                    {
                        between?.Invoke();
                        action(enumerator.Current);
                    }
                }
            }
        }

        public static IEnumerable<T> ToEnumerable<T>(this IEnumerable<T> items)
        {
            foreach (var item in items) yield return item;
        }

        /// <summary>
        /// The source is buffered with ToList on first enumeration so it is read once however many
        /// passes follow; a repeatCount of zero or less yields nothing.
        /// </summary>
        public static IEnumerable<T> Repeat<T>(this IEnumerable<T> items, int repeatCount)
        {
            var itemList = items.ToList();
            for (var i = repeatCount; i > 0; i--)
                foreach (var item in itemList)
                    yield return item;
        }

        public static T[] ToSingletonArray<T>(this T item) => new[] { item };

        public static IEnumerable<(TLeft?, TRight?)> ZipWithDefault<TLeft, TRight>(this IEnumerable<TLeft> left, IEnumerable<TRight> right) => 
            left.ZipWithDefault(right, (l, r) => (l, r));

        public static IEnumerable<TResult> ZipWithDefault<TLeft, TRight, TResult>(this IEnumerable<TLeft> left,
            IEnumerable<TRight> right, Func<TLeft?, TRight?, TResult> resultSelector)
        {
            using var e1 = left.GetEnumerator();
            using var e2 = right.GetEnumerator();
            // Runs until both sides are exhausted, so [1,2,3] zipped with ["a"] gives (1,"a"),
            // (2,null), (3,null).
            while (true)
            {
                var e1HasNext = e1.MoveNext();
                var e2HasNext = e2.MoveNext();
                if (!e1HasNext && !e2HasNext)
                    break;

                var l = e1HasNext ? e1.Current : default;
                var r = e2HasNext ? e2.Current : default;
                yield return resultSelector(l, r);
            }
        }
    }
}
