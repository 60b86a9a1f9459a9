namespace DeepL.ViewModels.Dialogs.Display;

/// <summary>
/// A message box button: its label, what it does, and its style.
/// </summary>
public sealed record MessageBoxButtonInfo(string Text, Action Action, MessageBoxButtonStyle Style);
