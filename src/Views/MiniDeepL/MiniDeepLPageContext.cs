namespace DeepL.Views.MiniDeepL
{
    /// <summary>
    /// Holds the page the mini window shows.
    /// </summary>
    public class MiniDeepLPageContext
    {
        public MiniDeepLPageContext(IMiniDeepLPage page)
        {
            Page = page;
        }

        public IMiniDeepLPage Page { get; }
    }
}
