/*
 * Shows a progress view with a message and a cancel callback, and returns it.
 */
using System;

namespace DeepL.ViewModels.Framework
{
    public interface IDisplayProgressView
    {
        IProgressView Show(string message, Action cancelCallback);
    }
}
