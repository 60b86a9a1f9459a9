namespace DeepL.Rpc.Voice
{
    /// <summary>
    /// The voice service; the container holds one instance.
    /// </summary>
    internal class VoiceService
    {
    }
}
