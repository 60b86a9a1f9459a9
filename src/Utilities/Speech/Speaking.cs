using System.Speech.Synthesis;

namespace DeepL.Utilities.Speech;

/// <summary>
/// One text being read aloud; disposing it stops the reading.
/// </summary>
public sealed class Speaking(SpeechManager speechManager, string text, Prompt prompt) : IDisposable
{
    public string Text { get; } = text;

    public bool IsCompleted => prompt.IsCompleted;

    public void Dispose() => speechManager.Cancel(prompt);
}
