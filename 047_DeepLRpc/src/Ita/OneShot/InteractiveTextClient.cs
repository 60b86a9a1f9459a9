namespace DeepL.Rpc.Ita.OneShot
{
    /// <summary>
    /// The one-shot interactive text client; the container holds one instance.
    /// </summary>
    internal class InteractiveTextClient
    {
    }
}
