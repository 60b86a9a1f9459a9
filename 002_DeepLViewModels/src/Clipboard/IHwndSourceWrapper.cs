using System;

namespace DeepL.ViewModels.Clipboard
{
    /// <summary>
    /// Wraps a window source so that message hooks can be attached and removed.
    /// </summary>
    public interface IHwndSourceWrapper
    {
        /// <summary>
        /// Gets a value that indicates whether the source is valid (not null).
        /// </summary>
        bool IsSet { get; }

        IntPtr Handle { get; }

        void SetToNull();

        void SetToEmpty();

        void AddHook();

        void RemoveHook();
    }
}
