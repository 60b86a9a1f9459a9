using System.IO.Pipes;

namespace DeepL.Utilities.Ipc
{
    public sealed class IpcPipeFactory
    {
        private const string localComputer = ".";
        private readonly string pipeName;

        public IpcPipeFactory(IpcPipeConfig config)
        {
            pipeName = config.Name;
        }

        public NamedPipeServerStream CreateServer()
        {
            return new NamedPipeServerStream(pipeName, PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
        }

        public NamedPipeClientStream CreateClient()
        {
            return new NamedPipeClientStream(localComputer, pipeName, PipeDirection.Out);
        }
    }
}
