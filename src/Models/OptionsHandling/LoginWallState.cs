namespace DeepL.Models.OptionsHandling;

/// <summary>
/// Which login wall the user is shown.
/// </summary>
public enum LoginWallState
{
    UseLoginOryginal,
}
