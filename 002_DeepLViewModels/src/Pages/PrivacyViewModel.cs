/*
 * Supplies the privacy page's address, read from the router once at construction. Each time the
 * page is activated, it publishes a Legals view-opened statistic.
 */
using DeepL.ViewModels;
using DeepL.Models.Domain.Routing;
using DeepL.Utilities.Events;
using DeepL.Models.Domain.Statistics;

namespace DeepL.ViewModels.Pages
{
	public class PrivacyViewModel : ViewModelBase, IActivateableViewModel
	{
		private readonly IEventPublisher eventPublisher;
		public string Address { get; }

		public PrivacyViewModel(IRouter router, IEventPublisher eventPublisher)
		{
			this.eventPublisher = eventPublisher;
			Address = router.Routes.PrivacyUrl.FullPathWithQuery;
		}

		public void OnActivated()
		{
			this.eventPublisher.Publish(new ViewOpenedStatistic(ViewOpenedKind.Legals));
		}
	}
}
