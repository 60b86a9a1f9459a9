using DeepL.Utilities.DI;

namespace DeepL.ViewModels.Speech;

/// <summary>
/// The speech player the container keeps one instance of; nothing plays through it yet.
/// </summary>
internal sealed class SpeechPlayer : IContainerInstance
{
}
