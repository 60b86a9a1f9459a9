/*
 * Modifier keys as flags. Each key has its own bit, so values combine; for example, Shift|Ctrl is
 * 3.
 */
using System;

namespace DeepL.Models.Services.Data
{
    [Flags]
    public enum ModifierKey
    {
        None = 0x0,
        Shift = 0x1,
        Ctrl = 0x2,
        Alt = 0x4
    }
}
