/*
 * Exposes one TimeSpan setting, WaitForClipboardActionToStop, for clipboard reader and writer
 * code.
 */
using System;

namespace DeepL.ViewModels.Clipboard;

public interface IClipboardReaderWriterConfiguration
{
    TimeSpan WaitForClipboardActionToStop { get; }
}
