using System.Runtime.InteropServices;

namespace DeepL.Utilities.Native;

/// <summary>
/// The show state of a window as <c>GetWindowPlacement</c> reports it.
/// </summary>
public enum WindowPlacementState
{
    Normal = 1,
    Minimized = 2,
    Maximized = 3,
}

/// <summary>
/// The native <c>WINDOWPLACEMENT</c> layout.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct WindowPlacement
{
    public int Length;
    public int Flags;
    public WindowPlacementState State;
    public int MinPositionX;
    public int MinPositionY;
    public int MaxPositionX;
    public int MaxPositionY;
    public int NormalLeft;
    public int NormalTop;
    public int NormalRight;
    public int NormalBottom;
}
