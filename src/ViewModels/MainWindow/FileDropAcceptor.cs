using System.Collections.Generic;
using System.IO;
using System.Linq;
using DeepL.Models.Messages;
using DeepL.Utilities.Events;

namespace DeepL.ViewModels.MainWindow;

/// <summary>
/// Files dropped on the main window go to document translation, as files copied with the translate
/// shortcut do; only paths of existing files are taken.
/// </summary>
internal sealed class FileDropAcceptor(IEventPublisher eventPublisher) : IFileDropAcceptor
{
    public IEnumerable<string> SelectFilesToAccept(IEnumerable<string> files) => files.Where(File.Exists);

    public void AcceptDrop(IEnumerable<string> files)
    {
        // The drop hands on every dropped path, so the files are selected again here.
        var accepted = SelectFilesToAccept(files).ToArray();
        if (accepted.Length > 0)
        {
            eventPublisher.Publish(new DocumentFileDropped(accepted));
        }
    }
}
