using System.Dynamic;
using System.Reactive.Concurrency;
using System.Reflection;
using DeepL.Models.Oidc;
using DeepL.Models.Statistics.Domain;
using DeepL.Models.TranslationHistory;
using DeepL.Models.Translator;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.TranslationHistory;
using DeepL.Utilities.Scheduling;
using Xunit;
using H = System.Collections.Generic.Dictionary<string, System.Func<object?[], object?>>;

namespace DeepL.Tests.ViewModels;

public class TranslationHistoryPageTests
{
    [Fact]
    public async Task ATranslationThePageCompletesIsListedForItsUserRetranslatedWithItsLanguagesAndDeleted_EachActionCounted()
    {
        var container = TestContainer.Create();
        var userId = Guid.NewGuid();
        // The history file is per user and is deleted in the finally block.
        var historyFile = container.GetContainerInstanceAppSpecificPaths().DetermineTranslationHistoryFile(userId);
        var consent = container.GetContainerInstanceTranslationHistoryConsent();
        // Without enabled consent for this user, saved translations would not be stored.
        consent.SetConsent(userId, TranslationHistoryUserConsentState.Enabled, true);
        container.GetContainerInstanceCurrentUser().Change(new User { UserId = userId, UserFeatures = UserFeatures.Anonymous });
        var bridge = container.GetContainerInstanceTextTranslatorBridge();
        var texts = container.GetContainerInstanceCurrentTextsViewModel();
        // Runs main-scheduler work inline, so Items is updated by the time each save returns.
        var main = Fake.Of<IHaveMainScheduler>(new H { ["get_MainScheduler"] = _ => ImmediateScheduler.Instance });
        // The delete-all question is answered with its last button, the one that deletes.
        var messageBox = Fake.Of<IDisplayMessageBox>(new H { ["ShowDialog"] = args => { ((IReadOnlyList<MessageBoxButtonInfo>)args[2]!)[^1].Action(); return null; } });
        var page = new TranslationHistoryViewModel(
            item => new TranslationHistoryItemViewModel(item, container.GetContainerInstanceCultures(), container.GetContainerInstanceCurrentUserFeatures(), texts,
                container.GetContainerInstanceDateTimeOffsetSource(), main),
            container.GetContainerInstanceTranslationHistoryHandling(), consent, container.GetContainerInstanceCurrentUser(), main,
            container.GetContainerInstanceAppIndependentSchedulersOwner(), bridge, container.GetContainerInstanceManageMainWindow(), messageBox,
            new MessageBoxButtonInfoFactory(texts), container.GetContainerInstanceDisplayExternalSites(), container.GetContainerInstanceDeveloperOptions(),
            Fake.Of<DeepL.ViewModels.HiddenMenu.Display.IHiddenMenuAvailable>(), container.GetContainerInstanceEventAggregator(), texts,
            container.GetContainerInstanceDateTimeOffsetSource(), Fake.Of<DeepL.ViewModels.Helper.ISystemTimeObserver>(),
            new Lazy<ITranslationHistoryItemViewModelPositionProvider>(() => Fake.Of<ITranslationHistoryItemViewModelPositionProvider>()),
            Fake.Of<DeepL.ViewModels.Preferences.Display.IDisplayPreferencesView>(), container.GetContainerInstanceLogger(),
            Fake.Of<DeepL.Models.FeatureUsageHistory.IFeatureUsageHistory>(), container.GetContainerInstanceMainWindowActivationObserver());
        var actions = new List<TranslationHistoryStatistic.Action>();
        using var counted = container.GetContainerInstanceEventAggregator().Observe<TranslationHistoryStatistic>().Subscribe(statistic => actions.Add(statistic.PerformedAction));
        try
        {
            // Publishes StreamOpened; the history file appears asynchronously, hence the wait of
            // up to 5 s.
            page.PublishOpenedStatistic();
            Assert.True(SpinWait.SpinUntil(() => File.Exists(historyFile), 5000));
            Assert.True(bridge.SaveTranslation(Translation("Hallo", "Hello")));
            Assert.True(bridge.SaveTranslation(Translation("Danke", "Thanks")));
            // A translation with empty texts is rejected and not listed.
            Assert.False(bridge.SaveTranslation(Translation("", "")));
            // Newest entries come first.
            Assert.Equal(["Danke", "Hallo"], page.Items.Select(entry => entry.Item.SourceText));
            Assert.All(page.Items, entry => Assert.Equal(userId, entry.Item.UserId));

            var requests = new List<TextTranslatorRequest>();
            using (bridge.ObserveTranslationRequests.Subscribe(requests.Add))
                await page.TranslateAsync(page.Items[1]);
            var state = Assert.Single(requests).TranslatorState!;
            // Retranslating carries both the source and target languages of the entry, counted as
            // SelectedAsSourceAndTarget.
            Assert.Equal(("Hallo", "de", "en"), (state.SourceText, state.SourceLanguage.Name, state.TargetLanguage.Name));

            var removed = page.Items[0];
            Assert.True(page.Delete(removed));
            Assert.Equal(["Hallo"], page.Items.Select(entry => entry.Item.SourceText));
            // The fake message box clicks the last button, so everything is deleted; the expected
            // statistics below contain no entry for this.
            page.DeleteAllCommand.Execute(null);
            Assert.Empty(page.Items);

            page.DisableCommand.Execute(null);
            Assert.Equal(TranslationHistoryUserConsentState.Disabled, page.ConsentState);
            // With consent disabled, saving adds nothing to the list.
            bridge.SaveTranslation(Translation("Nein", "No"));
            Assert.Empty(page.Items);
            Assert.Equal([TranslationHistoryStatistic.Action.StreamOpened, TranslationHistoryStatistic.Action.SelectedAsSourceAndTarget,
                TranslationHistoryStatistic.Action.EntryRemoved, TranslationHistoryStatistic.Action.StreamDisabled], actions);

            // A removal that fails, here on a closed database, is not counted.
            var handling = container.GetContainerInstanceTranslationHistoryHandling();
            ((IDisposable)handling.GetType().GetField("currentDatabase", BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(handling)!).Dispose();
            Assert.False(page.Delete(removed));
            // The count stays at 4.
            Assert.Equal(4, actions.Count);
        }
        finally
        {
            // Both are disposed first so that nothing still uses the history file when it is
            // deleted.
            page.Dispose();
            container.GetContainerInstanceTranslationHistoryHandling().Dispose();
            File.Delete(historyFile);
        }
    }

    /// <summary>
    /// Builds a dynamic object with the srcLang, srcText, targetLang and targetText members that
    /// SaveTranslation reads.
    /// </summary>
    private static ExpandoObject Translation(string source, string target)
    {
        dynamic translation = new ExpandoObject();
        translation.srcLang = "de";
        translation.srcText = source;
        translation.targetLang = "en";
        translation.targetText = target;
        return translation;
    }
}
