namespace DeepL.Views.MiniDeepL
{
    /// <summary>
    /// A page of the mini window.
    /// </summary>
    public interface IMiniDeepLPage
    {
    }
}
