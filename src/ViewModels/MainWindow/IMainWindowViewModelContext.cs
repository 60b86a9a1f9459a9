using System;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Handles, for the main window, the messages that other instances send.
/// </summary>
public interface IMainWindowViewModelContext : IDisposable
{
}
