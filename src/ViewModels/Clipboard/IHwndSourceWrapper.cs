/*
 * Wraps a window handle source whose hook can be switched on and off.
 */
using System;

namespace DeepL.ViewModels.Clipboard;

public interface IHwndSourceWrapper
{
    nint Handle { get; }

    bool IsHooked { get; }

    void ActivateHook();

    void DeactivateHook();
}
