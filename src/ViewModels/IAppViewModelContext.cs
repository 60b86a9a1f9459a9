namespace DeepL.ViewModels
{
    /// <summary>
    /// What the app view model needs started with it: the statistics hub.
    /// </summary>
    public interface IAppViewModelContext
    {
    }
}
