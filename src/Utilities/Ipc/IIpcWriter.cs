using System;

namespace DeepL.Utilities.Ipc
{
    public interface IIpcWriter : IDisposable
    {
        /// <summary>
        /// Writes the message as one line of JSON.
        /// </summary>
        void Write<T>(T value);
    }
}
