namespace DeepL.Utilities.Logging;

public interface ISentryLoggerConfig
{
    string Dsn { get; }
    string Environment { get; }
    bool IsEmpty { get; }
}
