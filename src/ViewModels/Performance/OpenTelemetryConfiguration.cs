using DeepL.Utilities.DI;

namespace DeepL.ViewModels.Performance;

/// <summary>
/// The telemetry configuration the container keeps one instance of; nothing reads it yet.
/// </summary>
internal sealed class OpenTelemetryConfiguration : IContainerInstance
{
}
