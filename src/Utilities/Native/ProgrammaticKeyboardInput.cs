using System.Reactive.Disposables;
using DeepL.Utilities.DI;

namespace DeepL.Utilities.Native;

internal sealed class ProgrammaticKeyboardInput : IProgrammaticKeyboardInput, IContainerInstance
{
    private int inputsInFlight;

    public bool IsInFlight => Volatile.Read(ref inputsInFlight) > 0;

    public IDisposable BeginInput()
    {
        Interlocked.Increment(ref inputsInFlight);
        return Disposable.Create(() => Interlocked.Decrement(ref inputsInFlight));
    }
}
