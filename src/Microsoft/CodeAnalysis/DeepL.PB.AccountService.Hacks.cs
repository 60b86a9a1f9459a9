/*
 * Declares two internal attributes: one with no members that serves only as a marker, and one that
 * holds a byte array of flags built from either a single byte or a whole array.
 */
namespace Microsoft.CodeAnalysis
{
    using System;

    internal sealed class EmbeddedAttribute : Attribute
    {
    }
}

namespace System.Runtime.CompilerServices
{
    using System;

    [AttributeUsage(
        AttributeTargets.Class | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.GenericParameter |
        AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue,
        AllowMultiple = false, Inherited = false)]
    internal sealed class NullableAttribute : Attribute
    {
        public readonly byte[] NullableFlags;

        // Single value-type.
        public NullableAttribute(byte x)
        {
            NullableFlags = new[] {x};
        }

        // Array of value-types.
        public NullableAttribute(byte[] x)
        {
            // Stores the caller's array itself rather than a copy, so later edits to that array
            // show through NullableFlags.
            NullableFlags = x;
        }
    }
}
