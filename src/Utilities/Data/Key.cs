namespace DeepL.Utilities.Data;

/// <summary>
/// A keyboard key by its Windows virtual-key code, as the global input hook reports it and as
/// <c>GetAsyncKeyState</c> takes it. Several names share one code.
/// </summary>
public enum Key
{
    Tab = 0x09,
    Escape = 0x1B,
    Delete = 0x2E,
    C = 0x43,
    L = 0x4C,
    Q = 0x51,
    S = 0x53,
    V = 0x56,
    W = 0x57,
    F4 = 0x73,
    LeftWin = 0x5B,
    LeftWinKey = LeftWin,
    RightWin = 0x5C,
    RightWinKey = RightWin,
    LeftShift = 0xA0,
    LeftShiftKey = LeftShift,
    RightShift = 0xA1,
    RightShiftKey = RightShift,
    LeftCtrl = 0xA2,
    LeftControlKey = LeftCtrl,
    RightCtrl = 0xA3,
    RightControlKey = RightCtrl,
    LeftAlt = 0xA4,
    LeftMenu = LeftAlt,
    RightAlt = 0xA5,
    RightMenu = RightAlt,
}
