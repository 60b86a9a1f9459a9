namespace DeepL.Utilities.Logging;

/// <summary>
/// Log levels, lowest first. Warn and Critical are other names for Warning and Fatal.
/// </summary>
public enum Severity
{
    Verbose,
    Debug,
    Info,
    Warning,
    Error,
    Fatal,
    Warn = Warning,
    Critical = Fatal
}
