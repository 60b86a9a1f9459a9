/*
 * Gathers installer values once, at construction: the link used for updates, a feedback link
 * marked as an uninstall, and the updated version from the app configuration. WasUpdated reflects
 * only what GetAndClearUpdatedVersion returned at that moment. OnIsUpdatedTo hands a new version
 * to the same configuration store, and the uninstall statistic is published only on request.
 */
using System;
using DeepL.Models.Domain.Routing;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Models.Domain.Statistics;
using DeepL.Utilities.Events;
using DeepL.Utilities.Url;
using DeepL.ViewModels.HiddenMenu;

namespace DeepL.ViewModels.Framework
{
	internal class InstallerViewModel : IInstallerViewModel
	{
		public IUrl UpdateUrl { get; }
		public Url UninstallUrl { get; }
		public bool WasUpdated => WasUpdatedToVersion != null;
		public Version? WasUpdatedToVersion { get; }
		public string[] ContextMenuSupportedFileExtensions { get; } = { ".docx", ".pptx", ".pdf" };

		public InstallerViewModel(
			IRouter router,
			IHiddenMenuAvailable hiddenMenuAvailable,
			IAppConfigurationHandling appConfigurationHandling,
			IEventPublisher eventPublisher
		)
		{
			this.eventPublisher = eventPublisher;
			this.appConfigurationHandling = appConfigurationHandling;
			
			// The beta channel link is used only when the hidden menu is available and the routes
			// supply one; otherwise the regular download link is used.
			UpdateUrl = hiddenMenuAvailable.IsHiddenMenuAvailable && router.Routes.BetaChannelUrl != null
				? router.Routes.BetaChannelUrl
				: router.Routes.DownloadUrl;
			UninstallUrl = router.Routes.FeedbackUrl.AppendQuery(new FeedbackQuery());
			WasUpdatedToVersion = this.appConfigurationHandling.GetAndClearUpdatedVersion();
		}

		public void SendUninstallStatistic()
		{
			eventPublisher.Publish(new UninstalledStatistic());
		}

		public void OnIsUpdatedTo(Version to)
		{
			appConfigurationHandling.SaveUpdatedVersion(to);
		}

		private readonly IEventPublisher eventPublisher;
		private readonly IAppConfigurationHandling appConfigurationHandling;

		private sealed class FeedbackQuery : UrlQuery
		{
			public FeedbackQuery()
			{
				// Adds reason=deinstall to the query of the feedback URL.
				AddParameter("reason", "deinstall");
			}
		}
	}
}
