using System;

namespace DeepL.Utilities.Ipc
{
    public interface IIpcReader : IDisposable
    {
        /// <summary>
        /// Reads the next message, one line of JSON.
        /// </summary>
        T Read<T>() where T : class;
    }
}
