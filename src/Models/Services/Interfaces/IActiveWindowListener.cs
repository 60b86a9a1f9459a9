/*
 * Declares a disposable listener that exposes the active window handle and raises
 * ActiveWindowChanged with an ActiveWindow.
 */
using System;
using DeepL.Models.Services.Data;

namespace DeepL.Models.Services.Interfaces
{
    public interface IActiveWindowListener : IDisposable
    {
        #region Events

        event EventHandler<ActiveWindow> ActiveWindowChanged;

        #endregion

        #region Properties

        IntPtr ActiveWindowHandle { get; }

        #endregion
    }
}
