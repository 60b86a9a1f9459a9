/*
 * Exposes developer settings as typed properties backed by a file-persisted entity, with built-in
 * defaults when the developer options file is absent. Every getter first checks that the file
 * exists, and only then forces the lazy repository, so reads on a machine without the file never
 * load it. Every setter writes into the shared in-memory entity, saves it through the repository
 * and then signals ObserveChanges. The entity is loaded once, when the repository is first built,
 * and later reads use that instance rather than rereading the file.
 */
using System.Globalization;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.App;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;

namespace DeepL.Persistence.DeveloperOptions;

internal class DeveloperOptions : IReadDeveloperOptions, ISetDeveloperOptions, IContainerInstance
{
    /// <summary>
    /// Lazy so that reads without the developer options file never build the repository, whose
    /// construction loads the file.
    /// </summary>
    private readonly Lazy<IDeveloperOptionsRepository> developerOptionsRepository;
    private readonly IAppSpecificPaths appSpecificPaths;
    private readonly IFileSystem fileSystem;
    private readonly ILogger logger;

    /// <summary>
    /// AsObservable hides the subject, so subscribers can only listen; one Unit is pushed per
    /// completed set, without saying which property changed.
    /// </summary>
    public IObservable<Unit> ObserveChanges => this.changesSubject.AsObservable();

    public System.Collections.Immutable.ImmutableList<Tuple<string, string>> TranslatorUrlQueryParameters
    {
        get => this.Getter(
            onExistingDevOptions: entity => entity.TranslatorUrlQuery,
            fallback: System.Collections.Immutable.ImmutableList<Tuple<string, string>>.Empty);
        set => this.Setter((entity, v) => entity.TranslatorUrlQuery = v, value);
    }

    public System.Collections.Immutable.ImmutableList<Tuple<string, string>> WriteUrlQueryParameters
    {
        get => this.Getter(
            onExistingDevOptions: entity => entity.WriteUrlQuery,
            fallback: System.Collections.Immutable.ImmutableList<Tuple<string, string>>.Empty);
        set => this.Setter((entity, v) => entity.WriteUrlQuery = v, value);
    }

    public System.Collections.Immutable.ImmutableList<Tuple<string, string>> DocTransUrlQueryParameters
    {
        get => this.Getter(
            onExistingDevOptions: entity => entity.DocTransUrlQuery,
            fallback: System.Collections.Immutable.ImmutableList<Tuple<string, string>>.Empty);
        set => this.Setter((entity, v) => entity.DocTransUrlQuery = v, value);
    }

    /// <summary>
    /// Only the culture name, such as "de-DE", is persisted and the CultureInfo is rebuilt on each
    /// read; an unrecognised stored name reads as null instead of throwing, and setting null clears
    /// the stored name.
    /// </summary>
    public CultureInfo? Culture
    {
        get => this.Getter(
            onExistingDevOptions: entity => entity.CultureName is { } v
                ? this.GetCultureInfoOrNull(v)
                : null,
            fallback: null);
        set => this.Setter((entity, v) => entity.CultureName = v, value?.Name);
    }

    public bool GrpcDebugLogging
    {
        get => this.Getter(
            onExistingDevOptions: entity => entity.GrpcDebugLogging,
            fallback: false);
        set => this.Setter((entity, v) => entity.GrpcDebugLogging = v, value);
    }

    public bool ActivityDebugLogging
    {
        get => this.Getter(
            onExistingDevOptions: entity => entity.ActivityDebugLogging,
            fallback: false);
        set => this.Setter((entity, v) => entity.ActivityDebugLogging = v, value);
    }

    public string BetaChannelRoute
    {
        get => this.Getter(
            onExistingDevOptions: entity => entity.BetaChannelRoute,
            fallback: "");
        set => this.Setter((entity, v) => entity.BetaChannelRoute = v, value);
    }

    public string JiraRoute
    {
        get => this.Getter(
            onExistingDevOptions: entity => entity.JiraRoute,
            fallback: "");
        set => this.Setter((entity, v) => entity.JiraRoute = v, value);
    }

    public string TestBrowserAuthentication
    {
        get => this.Getter(
            onExistingDevOptions: entity => entity.TestBrowserAuthentication,
            fallback: "");
        set => this.Setter((entity, v) => entity.TestBrowserAuthentication = v, value);
    }

    public string XDeepLOptions
    {
        get => this.Getter(
            entity => entity.XDeepLOptions,
            fallback: string.Empty);
        set => this.Setter((entity, val) => entity.XDeepLOptions = val, value);
    }

    public int TranslationHistoryMinItemCount
    {
        get => this.Getter(
            entity => entity.TranslationHistoryMinItemCount,
            fallback: 0);
        set => this.Setter(
            (entity, val) => entity.TranslationHistoryMinItemCount = val,
            value);
    }

    public TimeSpan SessionIdUpdateInterval
    {
        // The 30-minute fallback equals the entity's default, so a missing file and a fresh entity
        // give the same interval.
        get => this.Getter(
            entity => TimeSpan.FromMinutes(entity.SessionIdUpdateIntervalMinutes),
            fallback: TimeSpan.FromMinutes(30));
        // Stored as whole minutes and the cast truncates: 90 seconds is 1.5 minutes, saved as 1,
        // and reads back as 1 minute.
        set => this.Setter(
            (entity, val) => entity.SessionIdUpdateIntervalMinutes = (int)val.TotalMinutes,
            value);
    }

    public int QuickTranslateProMaxCharacterCount
    {
        get => this.Getter(
            entity => entity.QuickTranslateProMaxCharacterCount,
            fallback: 0);
        set => this.Setter(
            (entity, val) => entity.QuickTranslateProMaxCharacterCount = val,
            value);
    }

    public int QuickWriteProMaxCharacterCount
    {
        get => this.Getter(
            entity => entity.QuickWriteProMaxCharacterCount,
            fallback: 0);
        set => this.Setter(
            (entity, val) => entity.QuickWriteProMaxCharacterCount = val,
            value);
    }

    public bool UseInternalBrowserForOidc
    {
        get => this.Getter(
            entity => entity.UseInternalBrowserForOidc,
            fallback: false);
        set => this.Setter(
            (entity, val) => entity.UseInternalBrowserForOidc = val,
            value);
    }

    public bool SimulateCefError
    {
        get => this.Getter(
            entity => entity.SimulateCefError,
            fallback: false);
        set => this.Setter(
            (entity, val) => entity.SimulateCefError = val,
            value);
    }

    public IReadOnlyDictionary<string, bool> FeatureGatePins => this.Getter(
        onExistingDevOptions: entity => entity.FeatureGatePins ?? System.Collections.Immutable.ImmutableDictionary<string, bool>.Empty,
        fallback: System.Collections.Immutable.ImmutableDictionary<string, bool>.Empty);

    /// <summary>
    /// A plain Subject does not replay, so subscribers only hear about sets made after they
    /// subscribed.
    /// </summary>
    private readonly ISubject<Unit> changesSubject = new Subject<Unit>();

    public DeveloperOptions(
        Lazy<IDeveloperOptionsRepository> developerOptionsRepository,
        IAppSpecificPaths appSpecificPaths,
        ILogger logger,
        IFileSystem fileSystem)
    {
        this.developerOptionsRepository = developerOptionsRepository;
        this.appSpecificPaths = appSpecificPaths;
        this.fileSystem = fileSystem;
        this.logger = logger;
    }

    /// <summary>
    /// File existence is checked on every call, so deleting the file makes all getters return their
    /// fallbacks while the loaded entity stays in memory; restoring the file exposes that same
    /// cached entity again, not the file's new contents.
    /// </summary>
    private T Getter<T>(
        Func<DeveloperOptionsEntity, T> onExistingDevOptions,
        T fallback)
    {
        if (!this.fileSystem.IsFileExists(this.appSpecificPaths.DeveloperOptionsFile))
        {
            return fallback;
        }

        return onExistingDevOptions(this.developerOptionsRepository.Value.Entity);
    }

    /// <summary>
    /// Unlike Getter there is no file check: it always forces the repository, mutates the shared
    /// entity and saves.
    /// </summary>
    private void Setter<T>(
        Action<DeveloperOptionsEntity, T> setting,
        T value)
    {
        setting(this.developerOptionsRepository.Value.Entity, value);
        // Save runs before the notification so subscribers that read a property in response see
        // the saved state; if Save throws, the in-memory entity keeps the new value but no change
        // is signalled.
        this.developerOptionsRepository.Value.Save();
        this.changesSubject.OnNextUnit();
    }

    private CultureInfo? GetCultureInfoOrNull(string cultureInfoName)
    {
        try
        {
            // Names the platform does not recognise raise CultureNotFoundException, which is
            // logged and mapped to null; any other exception propagates to the caller.
            return CultureInfo.GetCultureInfo(cultureInfoName);
        }
        catch (CultureNotFoundException ex)
        {
            this.logger.Warning("Could not get culture from culturename '{Name}': {Exception}", cultureInfoName, ex);
            return null;
        }
    }
}
