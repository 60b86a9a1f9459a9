/*
 * Copies text through a retrying clipboard writer and pastes by injecting keystrokes into whatever
 * window has keyboard focus. Paste builds four keyboard events (Ctrl down, V down, V up, Ctrl up)
 * and hands them to the Win32 SendInput call in one batch. The nested structs reproduce the native
 * INPUT layout that call reads, so their field order and sizes must match it.
 */
namespace DeepL.ViewModels.Clipboard;

using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.InteropServices;
using Models.Services.Data;
using Models.Services.Interfaces;
using Utilities.Data;
using Utilities.Extensions;
using Utilities.Logging;

internal class ClipboardNative : IClipboardNative
{
    /// <summary>
    /// All clipboard writes go through this writer; Copy adds no logic of its own.
    /// </summary>
    private readonly RetryClipboardWriter retryClipboardWriter;

    public ClipboardNative(RetryClipboardWriter retryClipboardWriter)
    {
        this.retryClipboardWriter = retryClipboardWriter;
        using Process cp = Process.GetCurrentProcess();
    }

    public void Copy(string text)
    {
        this.retryClipboardWriter.Copy(text);
    }

    public void Paste()
    {
        PasteWorkaround.SendPaste();
    }

    // https://github.com/dotnet/wpf/issues/5695
    // WPF has no usable ICommand to paste into a control with a keyboard shortcut, e.g. `browser.Paste.Execute(null)`
    // only does anything when the  browser actually has focus, which generally isn't the case when we want it to paste.
    private static class PasteWorkaround
    {
        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error below return the error code set by this call
        /// rather than by a later one.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        private static extern uint SendInput(uint nInputs, [In][MarshalAs(UnmanagedType.LPArray)] INPUT[] pInputs, int cbSize);

        public static void SendPaste()
        {
            // Keys are released in reverse order of pressing, so V is seen while Ctrl is held and
            // Ctrl is not left down afterwards.
            INPUT[] inputs =
            {
                Input(Key.ControlKey, false),
                Input(Key.V, false),
                Input(Key.V, true),
                Input(Key.ControlKey, true)
            };

            uint result = SendInput((uint)inputs.Length, inputs, Marshal.SizeOf<INPUT>());
            // A result between one and three means only part of the batch was inserted; that case
            // throws a Win32Exception carrying the recorded error code.
            bool ok = result == 0 || result == inputs.Length;
            if (!ok)
            {
                int errorCode = Marshal.GetLastWin32Error();
                throw new Win32Exception(errorCode);
            }
        }

        /// <summary>
        /// KEYDOWN is zero, so a press carries no flag except EXTENDEDKEY for Ctrl, while a release
        /// carries KEYUP.
        /// </summary>
        private static INPUT Input(Key key, bool keyUp)
        {
            KEYEVENTF keyeventf = keyUp ? KEYEVENTF.KEYUP : KEYEVENTF.KEYDOWN;
            if (key == Key.ControlKey)
            {
                keyeventf |= KEYEVENTF.EXTENDEDKEY;
            }

            return new INPUT
            {
                type = keyboardInput,
                data = new InputUnion
                {
                    ki = new KEYBDINPUT
                    {
                        wVk = (ushort)key,
                        dwFlags = keyeventf,
                    },
                },
            };
        }

        /// <summary>
        /// Value of INPUT.type that tells SendInput to read the keyboard member of the union.
        /// </summary>
        private const uint keyboardInput = 1;

        [StructLayout(LayoutKind.Sequential)]
        private struct INPUT
        {
            internal uint type;

            internal InputUnion data;
        }

        /// <summary>
        /// Putting every member at offset zero makes this a union, sized by its largest member.
        /// That size is what Marshal.SizeOf reports for INPUT and what SendInput compares with
        /// cbSize, so the mouse and hardware members matter even though only ki is filled.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        private struct InputUnion
        {
            [FieldOffset(0)]
            internal MOUSEINPUT mi;

            [FieldOffset(0)]
            internal KEYBDINPUT ki;

            [FieldOffset(0)]
            internal HARDWAREINPUT hi;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct KEYBDINPUT
        {
            internal ushort wVk;
            internal ushort wScan;
            internal KEYEVENTF dwFlags;
            internal int time;
            internal UIntPtr dwExtraInfo;
        }

        [Flags]
        private enum KEYEVENTF : uint
        {
            EXTENDEDKEY = 0x1,
            KEYUP = 0x2,
            UNICODE = 0x0004,
            SCANCODE = 0x0008,
            KEYDOWN = 0x0,
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct MOUSEINPUT
        {
            internal int x;
            internal int y;
            internal uint mouseData;
            internal uint flags;
            internal uint time;
            internal IntPtr extraInfo;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct HARDWAREINPUT
        {
            internal uint msg;
            internal ushort paramL;
            internal ushort paramH;
        }
    }
}
