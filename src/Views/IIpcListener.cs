namespace DeepL.Views
{
    /// <summary>
    /// Receives the calls that other instances of the app send to this one.
    /// </summary>
    public interface IIpcListener
    {
        void StartListening();
    }
}
