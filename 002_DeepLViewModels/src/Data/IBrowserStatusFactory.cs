/*
 * Creates browser status values for a URL in the waiting, active or error state; error details are
 * optional.
 */
namespace DeepL.ViewModels.Data
{
    public interface IBrowserStatusFactory
    {
        BrowserStatus CreateWaiting(string url);

        BrowserStatus CreateActive(string url);

        BrowserStatus CreateError(string url, string details = null);
    }
}
