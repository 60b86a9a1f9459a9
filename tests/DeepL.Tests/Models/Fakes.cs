using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reflection;
using DeepL.Models.App;
using DeepL.Models.FeatureGates;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Statsig;

namespace DeepL.Tests.Models;

/// <summary>
/// Stands in for any interface whose calls a test ignores (for example the logger).
/// </summary>
public class Ignore : DispatchProxy
{
    public static T Create<T>() where T : class => Create<T, Ignore>();

    /// <summary>
    /// Methods returning a value type get its default, so unboxing a null cannot fail. Void and
    /// reference returns get null, so a caller awaiting a returned Task would throw.
    /// </summary>
    protected override object? Invoke(MethodInfo? targetMethod, object?[]? args) =>
        targetMethod is { ReturnType.IsValueType: true } method && method.ReturnType != typeof(void)
            ? Activator.CreateInstance(method.ReturnType)
            : null;
}

/// <summary>
/// UserFeatures defaults to null. Tests that read features must pass them.
/// </summary>
internal sealed record TestUser(Guid UserId, string OrganisationId = "", string Email = "", bool UsingAnAccount = true, bool IsAnonymous = false, IUserFeatures UserFeatures = null!) : IUser;

internal sealed class TestCurrentUser(IUser user) : ICurrentUser
{
    /// <summary>
    /// A plain subject replays nothing, so a subscriber only sees changes made after it subscribed.
    /// </summary>
    private readonly Subject<IUser> changes = new();

    public IUser User { get; private set; } = user;

    public IObservable<IUser> ObserveUserChanges => changes.AsObservable();

    public void Change(IUser user)
    {
        User = user;
        changes.OnNext(user);
    }
}

internal sealed class TestAppInfo : IAppInfo
{
    public string AppName => "DeepL";
    public string OSVersion => "test";
    /// <summary>
    /// Each instance gets new ids.
    /// </summary>
    public Guid UserId { get; } = Guid.NewGuid();
    public Guid InstanceId { get; } = Guid.NewGuid();
    public Version Version { get; } = new(1, 0);
}

internal sealed class TestDeveloperOptions(Dictionary<string, bool> pins) : IReadDeveloperOptions
{
    public IReadOnlyDictionary<string, bool> FeatureGatePins => pins;
    public TimeSpan SessionIdUpdateInterval { get; set; } = TimeSpan.FromMinutes(30);
    public bool SimulateCefError => false;
    public System.Collections.Immutable.ImmutableList<Tuple<string, string>> TranslatorUrlQueryParameters { get; set; } = [];
    public System.Collections.Immutable.ImmutableList<Tuple<string, string>> WriteUrlQueryParameters { get; set; } = [];
    public System.Collections.Immutable.ImmutableList<Tuple<string, string>> DocTransUrlQueryParameters { get; set; } = [];
}

internal sealed class ImmediateSchedulers : IHaveBackgroundScheduler
{
    /// <summary>
    /// Background work runs inline, so its results are visible as soon as the call returns.
    /// </summary>
    public IScheduler BackgroundScheduler => ImmediateScheduler.Instance;
}

/// <summary>
/// Answers gates from a table per account; a missing table entry answers off.
/// </summary>
internal sealed class TestGatesClient : IFeatureGatesClientAdapter
{
    /// <summary>
    /// A pair missing from the table answers false.
    /// </summary>
    public Dictionary<(string AccountId, string Gate), bool> Answers { get; } = new();
    public Exception? Failure { get; set; }
    public string? CurrentAccount { get; private set; }

    public Task UpdateUserAsync(ClientInstanceInfo clientInstanceInfo)
    {
        CurrentAccount = clientInstanceInfo.AccountId;
        return Task.CompletedTask;
    }

    /// <summary>
    /// While Failure is set, every check fails: the async check with that exception, and the check
    /// below with null.
    /// </summary>
    public Task<bool> CheckGateAsync(string gate, ClientInstanceInfo clientInstanceInfo) =>
        Failure is not null
            ? Task.FromException<bool>(Failure)
            : Task.FromResult(Answers.GetValueOrDefault((clientInstanceInfo.AccountId, gate)));

    /// <summary>
    /// Answers for the account of the last user update. Before any update no account is set, and
    /// the answer is false unless the table holds a null account.
    /// </summary>
    public bool? CheckGateIfInitialized(string gate) =>
        Failure is not null ? null : Answers.GetValueOrDefault((CurrentAccount!, gate));
}

internal sealed class TestGatesPersistence : IFeatureGatesPersistence
{
    public List<FeatureGateItem> Items { get; } = new();

    public IList<FeatureGateItem> AllFeatureGateItems => Items;

    /// <summary>
    /// Items are matched to a user by the hashed user id.
    /// </summary>
    public IList<FeatureGateItem> Get(Guid userId) => Items.Where(item => item.UserId == userId.GetHashedUserId()).ToList();

    /// <summary>
    /// Removes all of the user's items before adding the new ones. The new items are not checked to
    /// belong to that user.
    /// </summary>
    public bool Update(Guid userId, IList<FeatureGateItem> itemsToUpdate)
    {
        Items.RemoveAll(item => item.UserId == userId.GetHashedUserId());
        Items.AddRange(itemsToUpdate);
        return true;
    }

    public bool Update(FeatureGateItem featureGateItem)
    {
        // An item with the same Id is replaced, never duplicated.
        Items.RemoveAll(item => item.Id == featureGateItem.Id);
        Items.Add(featureGateItem);
        return true;
    }
}
