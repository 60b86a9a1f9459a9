namespace DeepL.Utilities.Logging;

public interface ILogDirectoryProvider
{
    string LogDirectory { get; }
}
