/*
 * Carries the name of a page for routing events.
 */
namespace DeepL.Interfaces
{
    public class PageRouterEventArgs
    {
        public PageRouterEventArgs(string pageName) => PageName = pageName;
        public string PageName { get; }
    }
}
