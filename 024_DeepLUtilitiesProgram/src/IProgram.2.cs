/*
 * Exposes an exit event and the running application's instance and process identifiers.
 */
namespace DeepL.Utilities.Program
{
    public interface IProgram
    {
        event Action Exit;
        string ApplicationInstanceId { get; }
        int ProcessId { get; }

    }
}
