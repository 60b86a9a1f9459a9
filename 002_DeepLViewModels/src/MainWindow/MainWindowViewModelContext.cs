/*
 * Sets up the main window's background reactions once, in the constructor. Clipboard texts from
 * the translator shortcut become translation requests. Requests from processes that are not
 * blacklisted are both handled and recorded as hotkey statistics. Interprocess messages are either
 * routed as DeepL scheme calls or republished on the event bus. Each subscription is added to the
 * injected composite disposable, so disposing it ends all three pipelines.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Domain.Messages;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services.Account;
using DeepL.Models.Services.Data;
using DeepL.Models.Services.Helper;
using DeepL.Models.Services.Interfaces;
using DeepL.Models.Services.OptionsHandling;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.Messages;
using DeepL.ViewModels.OptionsHandling;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.Quicky;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Workarounds;
using DynamicData;

namespace DeepL.ViewModels.MainWindow
{
	internal class MainWindowViewModelContext : IMainWindowViewModelContext
	{
		public MainWindowViewModelContext(
			IDeepLSchemeCallDelegation deepLSchemeCallDelegation,
			IDeepLSchemeUrlFactory deepLSchemeUrlFactory,
			ITranslatorShortcutListener translatorShortcutListener,
			Func<ShortcutText, ITranslationRequest> translationRequestFactory,
			ITranslationRequestHandler translationRequestHandler,
			IProcessBlacklistHandling processBlacklistHandling,
			IEventPublisher eventPublisher,
			IEventObserver eventObserver,
			ILogger logger,
			IHaveBackgroundScheduler haveBackgroundScheduler,
			IMigrationHandling migrationHandling,
			IQuickyViewModelListener quickyViewModelListener,
			ILiveHostWhiteListSanityCheck liveHostWhiteListSanityCheck,
			IScreenCaptureListener screenCaptureViewModelListener,
			CompositeDisposable compositeDisposable
		)
		{
			// Publish().RefCount() shares one upstream subscription between the handler and
			// statistics pipelines, so the factory and blacklist check run once per clipboard text
			// rather than once per subscriber. Blacklisted requests reach neither pipeline.
			var translationRequestObservable = translatorShortcutListener.ObserveClipboardTexts
				.Select(translationRequestFactory)
				.Where(x => !processBlacklistHandling.IsProcessBlacklisted(x.ProcessInfo))
				.Publish()
				.RefCount();

			// SelectMany runs handlers concurrently; a second hotkey press does not wait for the
			// first request to finish. A faulted task is logged and does not end this subscription.
			translationRequestObservable
				.SelectMany(async request =>
				{
					try
					{
						await translationRequestHandler.HandleRequestAsync(request);
					}
					catch (Exception e)
					{
						logger.Error("[MainWindowViewModelContext] Translation request failed: {Exception}", e);
					}
					// SelectMany needs a value for each request; Unit is returned whether the
					// handler succeeded or failed.
					return System.Reactive.Unit.Default;
				})
				.Subscribe()
				.DisposeLaterBy(compositeDisposable);

			// Each allowed request yields one OpenedStatistic tagged Hotkey with the source
			// process's display name, published on the background scheduler.
			translationRequestObservable
				.Select(request => new OpenedStatistic
				{
					Mode = OpenMode.Hotkey,
					Process = request.ProcessInfo.DisplayName
				})
				.ObserveOn(haveBackgroundScheduler.BackgroundScheduler)
				.Subscribe(eventPublisher.Publish)
				.DisposeLaterBy(compositeDisposable);

			// OfType<Message> drops any null conversion result before the handler sees it.
			eventObserver.Observe<InterProcessCallMessage>()
				.Select(m => m.ToMessage())
				.OfType<Message>()
				.Subscribe(m =>
				{
					logger.Info($"[MainWindowViewModelContext] Received interprocess call with message of type {m.GetType().Name}");

					// Scheme messages stop here and are not republished; their raw text becomes a
					// URL for the delegation service.
					if (m is DeepLSchemeMessage deepLSchemeMessage)
					{
						deepLSchemeCallDelegation.Delegate(
							deepLSchemeUrlFactory.Create(deepLSchemeMessage.RawMessage));
						return;
					}

					// Forward all other messages which the main window should react to
					eventPublisher.Publish(m);
				})
				.DisposeLaterBy(compositeDisposable);

		}
	}
}
