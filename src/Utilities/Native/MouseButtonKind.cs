namespace DeepL.Utilities.Native;

public enum MouseButtonKind
{
    Left,
    Right,
    Middle,
}
