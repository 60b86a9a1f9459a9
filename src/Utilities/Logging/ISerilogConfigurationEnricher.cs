using Serilog;

namespace DeepL.Utilities.Logging;

/// <summary>
/// Adds sinks or settings to the configuration a <see cref="Logger"/> is built from. The logger
/// passed in is the one being built; it may only be used once logging has started.
/// </summary>
public interface ISerilogConfigurationEnricher
{
    LoggerConfiguration Enrich(ILogger logger, LoggerConfiguration config);
}
