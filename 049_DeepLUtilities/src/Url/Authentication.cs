/*
 * Holds an authentication scheme and parameter that cannot change; IsValid is true only when both
 * are non-empty, so None, built from empty strings, is never valid.
 */
using System.ComponentModel;

namespace DeepL.Utilities.Url
{
    [ImmutableObject(true)]
    [DataObject]
    public sealed class Authentication
    {
        public static readonly Authentication None = new Authentication(string.Empty, string.Empty);

        public bool IsValid { get { return !(string.IsNullOrEmpty(Scheme) || string.IsNullOrEmpty(Parameter)); } }

        public string Scheme { get; }

        public string Parameter { get; }

        public Authentication(string scheme, string parameter)
        {
            Scheme = scheme;
            Parameter = parameter;
        }
    }
}
