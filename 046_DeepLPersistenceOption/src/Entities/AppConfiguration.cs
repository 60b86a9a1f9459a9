/*
 * Mutable record holding one Version value, settable after construction.
 */
using System;

namespace DeepL.Persistence.Option.Entities
{
    public sealed record AppConfiguration
    {
        public Version UpdatedToVersion { get; set; }
    }
}
