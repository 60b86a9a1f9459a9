using System.Speech.Synthesis;
using DeepL.Utilities.DI;

namespace DeepL.Utilities.Speech;

/// <summary>
/// Reads texts aloud with the system voice (Windows only); the synthesizer is made on the first text.
/// </summary>
public sealed class SpeechManager : IContainerInstance, IDisposable
{
    private readonly Lazy<SpeechSynthesizer> synthesizer = new(() => new SpeechSynthesizer());

    /// <summary>
    /// Starts reading the text and returns at once; the prompt stands for this reading.
    /// </summary>
    public Prompt Speak(string text) => synthesizer.Value.SpeakAsync(text);

    public void Cancel(Prompt prompt)
    {
        if (synthesizer.IsValueCreated)
        {
            synthesizer.Value.SpeakAsyncCancel(prompt);
        }
    }

    public void Dispose()
    {
        if (synthesizer.IsValueCreated)
        {
            synthesizer.Value.Dispose();
        }
    }
}
