/*
 * Collects clipboard data keyed by Windows format and converts it to ClipboardContents. Each
 * Windows format maps to the ClipboardContentType member of the same name, and the data objects
 * are passed through unchanged. An empty instance converts to ClipboardContents with an empty
 * dictionary.
 */
using DeepL.Models.Browser;
using System;
using System.Collections.Generic;

namespace DeepL.ViewModels.Clipboard;

public sealed record WindowsClipboardData
{
    readonly Dictionary<WindowsClipboardContentType, object> contentData = [];

    /// <summary>
    /// Holds one value per format. Adding the same format again overwrites the earlier value.
    /// </summary>
    public void AddContentData(WindowsClipboardContentType type, object data) =>
        contentData[type] = data;

    public ClipboardContents ToClipboardData()
    {
        var dataDictionary = new Dictionary<ClipboardContentType, object>();

        foreach (var key in contentData.Keys)
        {
            switch (key)
            {
                case WindowsClipboardContentType.PlainText:
                    dataDictionary[ClipboardContentType.PlainText] = contentData[key];

                    break;
                case WindowsClipboardContentType.Rtf:
                    dataDictionary[ClipboardContentType.Rtf] = contentData[key];

                    break;
                case WindowsClipboardContentType.Html:
                    dataDictionary[ClipboardContentType.Html] = contentData[key];

                    break;
                case WindowsClipboardContentType.Filename:
                    dataDictionary[ClipboardContentType.Filename] = contentData[key];

                    break;
                // Reached only for a value outside the four enum members, such as an integer cast
                // to the enum.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        return new(dataDictionary);
    }
}
