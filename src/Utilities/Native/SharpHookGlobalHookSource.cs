using System.ComponentModel;
using System.Runtime.InteropServices;
using DeepL.Utilities.Data;

namespace DeepL.Utilities.Native;

/// <summary>
/// The global keyboard and mouse hook: Windows low-level hooks on a thread of their own with a
/// message loop. The SharpHook library its name refers to is not served; this does its job with
/// the Win32 calls directly. Events are raised on the hook thread.
/// </summary>
public sealed class SharpHookGlobalHookSource : IDisposable
{
    private const int KeyboardLowLevel = 13, MouseLowLevel = 14;
    private const int KeyDown = 0x0100, KeyUp = 0x0101, SystemKeyDown = 0x0104, SystemKeyUp = 0x0105;
    private const int LeftDown = 0x0201, LeftUp = 0x0202, RightDown = 0x0204, RightUp = 0x0205, MiddleDown = 0x0207, MiddleUp = 0x0208;
    private const uint Quit = 0x0012;

    private readonly HookProcedure keyboardProcedure;
    private readonly HookProcedure mouseProcedure;
    private readonly object gate = new();
    private Thread? hookThread;
    private uint hookThreadId;

    public event Action<Key>? KeyPressed;

    public event Action<Key>? KeyReleased;

    public event Action<MouseButtonKind>? MousePressed;

    public event Action<MouseButtonKind>? MouseReleased;

    public SharpHookGlobalHookSource()
    {
        keyboardProcedure = OnKeyboard;
        mouseProcedure = OnMouse;
    }

    /// <summary>
    /// Installs the hooks on a new thread; throws when they cannot be installed. Does nothing while
    /// they run.
    /// </summary>
    public void Start()
    {
        lock (gate)
        {
            if (hookThread is not null)
            {
                return;
            }

            Exception? failure = null;
            using var started = new ManualResetEventSlim();
            hookThread = new Thread(() => Run(started, error => failure = error)) { IsBackground = true, Name = "Global input hook" };
            hookThread.Start();
            started.Wait();
            if (failure is not null)
            {
                hookThread = null;
                throw failure;
            }
        }
    }

    public void Stop()
    {
        lock (gate)
        {
            if (hookThread is null)
            {
                return;
            }

            PostThreadMessage(hookThreadId, Quit, IntPtr.Zero, IntPtr.Zero);
            hookThread.Join();
            hookThread = null;
        }
    }

    public void Dispose() => Stop();

    private void Run(ManualResetEventSlim started, Action<Exception> fail)
    {
        hookThreadId = GetCurrentThreadId();
        var module = GetModuleHandle(null);
        var keyboardHook = SetWindowsHookEx(KeyboardLowLevel, keyboardProcedure, module, 0);
        var mouseHook = SetWindowsHookEx(MouseLowLevel, mouseProcedure, module, 0);
        if (keyboardHook == IntPtr.Zero || mouseHook == IntPtr.Zero)
        {
            fail(new Win32Exception(Marshal.GetLastWin32Error(), "Could not install the global input hooks"));
            UnhookWindowsHookEx(keyboardHook);
            UnhookWindowsHookEx(mouseHook);
            started.Set();
            return;
        }

        // The message queue exists once a message function has been called, so a quit posted
        // after this point is not lost.
        PeekMessage(out _, IntPtr.Zero, 0, 0, 0);
        started.Set();
        try
        {
            while (GetMessage(out var message, IntPtr.Zero, 0, 0) > 0)
            {
                TranslateMessage(ref message);
                DispatchMessage(ref message);
            }
        }
        finally
        {
            UnhookWindowsHookEx(keyboardHook);
            UnhookWindowsHookEx(mouseHook);
        }
    }

    private IntPtr OnKeyboard(int code, IntPtr message, IntPtr data)
    {
        if (code >= 0)
        {
            var key = (Key)Marshal.ReadInt32(data);
            switch ((int)message)
            {
                case KeyDown or SystemKeyDown:
                    KeyPressed?.Invoke(key);
                    break;
                case KeyUp or SystemKeyUp:
                    KeyReleased?.Invoke(key);
                    break;
            }
        }

        return CallNextHookEx(IntPtr.Zero, code, message, data);
    }

    private IntPtr OnMouse(int code, IntPtr message, IntPtr data)
    {
        if (code >= 0)
        {
            switch ((int)message)
            {
                case LeftDown: MousePressed?.Invoke(MouseButtonKind.Left); break;
                case LeftUp: MouseReleased?.Invoke(MouseButtonKind.Left); break;
                case RightDown: MousePressed?.Invoke(MouseButtonKind.Right); break;
                case RightUp: MouseReleased?.Invoke(MouseButtonKind.Right); break;
                case MiddleDown: MousePressed?.Invoke(MouseButtonKind.Middle); break;
                case MiddleUp: MouseReleased?.Invoke(MouseButtonKind.Middle); break;
            }
        }

        return CallNextHookEx(IntPtr.Zero, code, message, data);
    }

    private delegate IntPtr HookProcedure(int code, IntPtr message, IntPtr data);

    [StructLayout(LayoutKind.Sequential)]
    private struct Message
    {
        public IntPtr Window;
        public uint Id;
        public IntPtr WParam;
        public IntPtr LParam;
        public uint Time;
        public int X;
        public int Y;
    }

    [DllImport("user32.dll", SetLastError = true)]
    private static extern IntPtr SetWindowsHookEx(int hookId, HookProcedure procedure, IntPtr module, uint threadId);

    [DllImport("user32.dll")]
    private static extern bool UnhookWindowsHookEx(IntPtr hook);

    [DllImport("user32.dll")]
    private static extern IntPtr CallNextHookEx(IntPtr hook, int code, IntPtr message, IntPtr data);

    [DllImport("user32.dll")]
    private static extern int GetMessage(out Message message, IntPtr window, uint filterMin, uint filterMax);

    [DllImport("user32.dll")]
    private static extern bool PeekMessage(out Message message, IntPtr window, uint filterMin, uint filterMax, uint remove);

    [DllImport("user32.dll")]
    private static extern bool TranslateMessage(ref Message message);

    [DllImport("user32.dll")]
    private static extern IntPtr DispatchMessage(ref Message message);

    [DllImport("user32.dll")]
    private static extern bool PostThreadMessage(uint threadId, uint message, IntPtr wParam, IntPtr lParam);

    [DllImport("kernel32.dll")]
    private static extern uint GetCurrentThreadId();

    [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
    private static extern IntPtr GetModuleHandle(string? moduleName);
}
