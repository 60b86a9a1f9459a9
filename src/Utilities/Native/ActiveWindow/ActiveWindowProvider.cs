using DeepL.Utilities.DI;
using DeepL.Utilities.Program;

namespace DeepL.Utilities.Native.ActiveWindow;

internal sealed class ActiveWindowProvider : IActiveWindowProvider, IContainerInstance
{
    private readonly INativeMethods nativeMethods;
    private readonly IProgram program;

    public ActiveWindowProvider(INativeMethods nativeMethods, IProgram program)
    {
        this.nativeMethods = nativeMethods;
        this.program = program;
    }

    public ActiveWindow ActiveWindow
    {
        get
        {
            var windowHandle = nativeMethods.GetForegroundWindow();
            nativeMethods.GetWindowThreadProcessId(windowHandle, out var processId);
            return new ActiveWindow(windowHandle, (int)processId, (int)processId == program.ProcessId);
        }
    }
}
