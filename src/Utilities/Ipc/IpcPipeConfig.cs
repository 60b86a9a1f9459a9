namespace DeepL.Utilities.Ipc
{
    public sealed class IpcPipeConfig
    {
        public string Name { get; }

        public IpcPipeConfig(string name)
        {
            Name = name;
        }
    }
}
