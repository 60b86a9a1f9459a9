/*
 * Adds each label/value tuple to the query through AddParameter, in list order, passing Item1 as
 * the name and Item2 as the value.
 */
#region

using System;

using DeepL.Utilities.Url;

using System.Collections.Immutable;

#endregion

namespace DeepL.Models.Services.Helper {
    public class MultipleCustomUrlQuery : UrlQuery {
        public MultipleCustomUrlQuery(ImmutableList<Tuple<string, string>> queryParameters) {
            foreach (var queryParameter in queryParameters) {
                this.AddParameter(name: queryParameter.Item1, value: queryParameter.Item2);
            }
        }
    }
}
