namespace DeepL.Utilities.Data;

/// <summary>
/// A keyboard key by its Windows virtual-key code, as the global input hook reports it and as
/// <c>GetAsyncKeyState</c> takes it. Several names share one code.
/// </summary>
public enum Key
{
    C = 0x43,
    Q = 0x51,
    V = 0x56,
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
