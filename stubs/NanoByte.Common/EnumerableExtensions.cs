// Stand-in for NanoByte.Common's collection extensions: only the call the program makes.
namespace NanoByte.Common.Collections
{
    public static class EnumerableExtensions
    {
        /// <summary>Leaves out the null elements.</summary>
        public static IEnumerable<T> WhereNotNull<T>(this IEnumerable<T?> source) where T : class
        {
            foreach (var element in source)
            {
                if (element != null)
                {
                    yield return element;
                }
            }
        }
    }
}
