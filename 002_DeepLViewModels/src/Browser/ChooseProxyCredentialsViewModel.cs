/*
 * Shows a proxy credentials prompt and reports it: the constructor puts the proxy host into the
 * localized description text and sets the title, and PublishOpenedStatistic sends a view-opened
 * statistic for the proxy settings view through the injected publisher.
 */
using DeepL.Utilities.Events;
using DeepL.ViewModels.Credentials;

namespace DeepL.ViewModels.Browser
{
    public class ChooseProxyCredentialsViewModel : ChooseCredentialsViewModel
    {
        private readonly IEventPublisher publisher;

        public ChooseProxyCredentialsViewModel(string proxyHost, IEventPublisher publisher)
        {
            this.publisher = publisher;
            Description = string.Format(NativeApps.Windows.Texts.Texts.proxy_user_credentials_needed, proxyHost);
            Title = NativeApps.Windows.Texts.Texts.deepl;
        }

        public void PublishOpenedStatistic()
        {
            publisher.Publish(new Models.Domain.Statistics.ViewOpenedStatistic(Models.Domain.Statistics.ViewOpenedKind.ProxySettingsView));
        }
    }
}
