/*
 * Exposes an Exit event plus the application instance and process identifiers.
 */
using System;

namespace DeepL.Utilities.Program
{
    public interface IProgram
    {
        event Action Exit;

        string ApplicationInstanceId { get; }

        int ProcessId { get; }


    }
}
