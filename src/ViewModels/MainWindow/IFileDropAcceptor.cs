using System.Collections.Generic;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Decides which files dropped on the main window it takes, and takes them.
/// </summary>
public interface IFileDropAcceptor
{
    IEnumerable<string> SelectFilesToAccept(IEnumerable<string> files);

    void AcceptDrop(IEnumerable<string> files);
}
