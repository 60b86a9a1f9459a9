namespace DeepL.Models.Write
{
    /// <summary>
    /// Provides the information on the write styles; the container holds one instance.
    /// </summary>
    internal class WriteStyleInfoProvider
    {
    }
}
