using System.Collections.Generic;
using System.Dynamic;

namespace DeepL.Utilities
{
    /// <summary>
    /// Useful functions to deal with dynamic typed variables.
    /// </summary>
    public static class Dynamics
    {
        /// <summary>
        /// Checks if the given dynamic typed variable contains a specific property.
        /// </summary>
        /// <param name="dyn">The dynamic typed variable.</param>
        /// <param name="name">The name of the property that should be checked.</param>
        /// <returns>A boolean value which indicates whether the given dynamic typed variable contains the specified property.</returns>
        public static bool IsPropertyExist(dynamic dyn, string name)
        {
             // An ExpandoObject keeps its members in a dictionary rather than as CLR properties,
             // so reflection would not find them.
             if (dyn is ExpandoObject)
                 return ((IDictionary<string, object>)dyn).ContainsKey(name);

            // Only public instance properties are found this way; fields, and members added by
            // other dynamic objects, count as absent.
            return dyn.GetType().GetProperty(name) != null;
        }
    }
}
