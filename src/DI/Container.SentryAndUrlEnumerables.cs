/*
 * Builds the sequences the container hands out when several implementations of one interface are
 * requested together: Sentry event enrichers, Sentry tag providers, assistant blacklists and URL
 * configurations. Each method is a C# iterator, so calling it runs nothing; each object is
 * obtained only when the caller advances to it, in the order written. Items are either built with
 * new or fetched through the container's GetContainerInstance methods. Enumerating twice reruns
 * the body, so new-built items are fresh on each pass, while fetched items are whatever those
 * getters return.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using ZalbeTec.DIE;
using ZalbeTec.DIE.Configuration.Attributes;
using System.ComponentModel;
using ZalbeTec.ResXToViewModelGenerator;
using DeepL.Utilities;
using DeepL.Utilities.Sentry.Logging;
using DeepL.Models.InstanceId;
using DeepL.Utilities.Diagnostics;
using DeepL.Rpc.Interceptors;
using DeepL.Views.Installer;
using DeepL.Models.Blacklist;
using DeepL.ViewModels.Routing;
using Polly;
using Polly.Registry;
using System.Collections.Immutable;
using System.Net.Http;
using System.Net.Http.Headers;
using DeepL.Models;
using DeepL.Models.B2B;
using DeepL.Models.Browser;
using DeepL.Models.Configuration;
using DeepL.Models.Cryptography;
using DeepL.Models.FeatureGates;
using DeepL.Models.NativeMessaging;
using DeepL.Models.OnboardingWizard;
using DeepL.Models.Oidc;
using DeepL.Models.Performance;
using DeepL.Models.Proxy;
using DeepL.Models.Routing;
using DeepL.Models.Session;
using DeepL.Models.Statistics;
using DeepL.Models.Theming;
using DeepL.Models.TranslationHistory;
using DeepL.Models.Write;
using DeepL.Persistence.DeveloperOptions;
using DeepL.Persistence.FeatureGates;
using DeepL.Persistence.FeatureUsageHistory;
using DeepL.Persistence.Option;
using DeepL.Persistence.TranslationHistory;
using DeepL.Rpc.Oidc;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Native;
using DeepL.Utilities.Program;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.UiTest;
using DeepL.Utilities.WindowsToast;
using DeepL.ViewModels;
using DeepL.ViewModels.Assistant;
using DeepL.ViewModels.B2B;
using DeepL.ViewModels.B2B.BlockUsage;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Clipboard;
using DeepL.ViewModels.Dialogs;
using DeepL.ViewModels.FeatureIntroduction.Assistant;
using DeepL.ViewModels.Localization;
using DeepL.ViewModels.MainWindow;
using DeepL.ViewModels.Notifications;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.Performance;
using DeepL.ViewModels.Preferences;
using DeepL.ViewModels.Routing;
using DeepL.ViewModels.Settings;
using DeepL.ViewModels.SleepMode;
using DeepL.ViewModels.Statistics;
using DeepL.ViewModels.Theming;
using DeepL.ViewModels.Translator;
using DeepL.ViewModels.Write;
using DeepL.Views;
using DeepL.Views.B2B;
using DeepL.Views.Browser;
using DeepL.Views.Browser.Initialization;
using DeepL.Views.ContextualPopup;
using DeepL.Views.Dialogs;
using DeepL.Views.Localization;
using DeepL.Views.OnboardingWizard;
using DeepL.Views.Oidc;
using DeepL.Views.Preferences;
using DeepL.Views.SleepMode;
using System.Windows;
using DeepL.Utilities.Integrity;
using DeepL.Views.FeatureIntroduction.Assistant;
using DeepL.Views.MainWindow;
using DeepL.Views.Statistics;
using DeepL.DI;

namespace DeepL.DI
{
    internal sealed partial class Container:
        IDisposableRange_0_9, Container.ITransientScope_1_27, IAsyncDisposable, IDisposable
    {
        /// <summary>
        /// Yields two enrichers. The repository argument is fetched and cast to
        /// IInstanceIdRepository only when the first element is requested, so a failing getter or
        /// cast surfaces during enumeration, not at this call.
        /// </summary>
        private IEnumerable<ISentryEventEnricher> CreateMultiIEnumerable_399_2(ConcurrentStack<object> concurrentStack_399_0, List<object> list_399_1)
        {
            var item0 = new InstanceIdSentryEventEnricher((IInstanceIdRepository)GetContainerInstanceInstanceIdRepository_117_0());
            yield return item0;
            // Created only if the caller enumerates past the first enricher; a consumer that stops
            // after one item never builds it.
            var item1 = new MemorySentryEventEnricher((IMemorySnapshotProvider)GetContainerInstanceMemorySnapshotProvider_504_0());
            yield return item1;
        }

        /// <summary>
        /// Mixes one container-supplied item with two built without arguments. The first item's
        /// getter name mentions an enricher, but its result is yielded here as an
        /// ISentryEventTagProvider.
        /// </summary>
        private IEnumerable<ISentryEventTagProvider> CreateMultiIEnumerable_400_2(ConcurrentStack<object> concurrentStack_400_0, List<object> list_400_1)
        {
            var item0 = GetContainerInstanceTraceDataSentryEventEnricher_447_0();
            yield return item0;
            // Because the iterator body restarts on every enumeration, each pass builds a new
            // InstallerSentryTagProvider and a new OsBitsSentryEventTagEnricher.
            var item1 = new InstallerSentryTagProvider();
            yield return item1;
            var item2 = new OsBitsSentryEventTagEnricher();
            yield return item2;
        }

        /// <summary>
        /// Yields the Chrome, Edge and Firefox extension blacklists in that fixed order. Each is
        /// fetched through its own container getter only when enumeration reaches it.
        /// </summary>
        private IEnumerable<IAssistantBlacklist> CreateMultiIEnumerable_444_2(ConcurrentStack<object> concurrentStack_444_0, List<object> list_444_1)
        {
            var item0 = GetContainerInstanceChromeExtensionBlacklist_497_0();
            yield return item0;
            var item1 = GetContainerInstanceEdgeExtensionBlacklist_498_0();
            yield return item1;
            var item2 = GetContainerInstanceFirefoxExtensionBlacklist_499_0();
            yield return item2;
        }

        /// <summary>
        /// Yields seven URL configurations in exactly the order written. Any consumer that depends
        /// on position, such as one taking the first match, sees the write route configuration
        /// first, so reordering these lines can change the outcome.
        /// </summary>
        private IEnumerable<IUrlConfiguration> CreateMultiIEnumerable_482_2(ConcurrentStack<object> concurrentStack_482_0, List<object> list_482_1)
        {
            var item0 = GetContainerInstanceWriteRouteConfiguration_142_0();
            yield return item0;
            var item1 = GetContainerInstanceBaseRouteConfiguration_230_0();
            yield return item1;
            var item2 = GetContainerInstanceTextTranslatorRouteConfiguration_136_0();
            yield return item2;
            var item3 = GetContainerInstanceDocTransRouteConfiguration_527_0();
            yield return item3;
            // The plain RouteConfiguration comes fifth, after the write, base, text translator and
            // document translation configurations and before the Oidc and voice ones.
            var item4 = GetContainerInstanceRouteConfiguration_199_0();
            yield return item4;
            var item5 = GetContainerInstanceOidcRouteConfiguration_191_0();
            yield return item5;
            var item6 = GetContainerInstanceVoiceRouteConfiguration_528_0();
            yield return item6;
        }
    }
}
