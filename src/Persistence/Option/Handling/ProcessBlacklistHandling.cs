/*
 * Exposes the user's list of blocked processes from the options entity and combines it with other
 * injected blacklists. Reads go through a copy capped at the last 200 entries, and edits are
 * delegated to the entity. Only when the entity reports a change is it saved and a change signal
 * sent.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DeepL.Models.Blacklist;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using Process = DeepL.Persistence.Option.Entities.Process;

namespace DeepL.Persistence.Option.Handling;

[HandledAsSingleton(PerLifetimeInstance = typeof(IProcessBlacklistHandling))]
internal sealed class ProcessBlacklistHandling : IProcessBlacklistHandling
{
	/// <summary>
	/// Longer stored lists are cut to their last entries on every read and once on startup.
	/// </summary>
	private const int maxBlockedApps = 200;
	private readonly IRepository<Entities.Options> repository;
	private readonly IList<IProcessBlacklist> additionalBlacklists;
	public IObservable<Unit> ObserveBlacklistChangeSignals => changeSignals.AsObservable();

	private List<Process> ProcessBlacklist =>
		repository.Entity.InstancePreferences.ProcessBlacklist.Value?.TakeLast(maxBlockedApps).ToList() ?? [];

	private readonly Subject<Unit> changeSignals = new();

	public ProcessBlacklistHandling(IEnumerable<IProcessBlacklist> additionalBlacklists,
	                                IRepository<Entities.Options> repository, ILogger logger)
	{
		this.repository = repository;
		this.additionalBlacklists = additionalBlacklists.ToList();
		var blockedProcessCount = this.repository.Entity.InstancePreferences.ProcessBlacklist.Value?.Count ?? 0;

		// Trim blacklist to max length on startup
		if (blockedProcessCount > maxBlockedApps)
		{
			this.repository.Entity.InstancePreferences.ProcessBlacklist.Value = ProcessBlacklist;
			this.repository.Save();
			logger.Info("Trimmed list of blocked processes from {0} to maximum length of {1}.",
				blockedProcessCount, maxBlockedApps);
		}
	}

	public IReadOnlyList<ProcessInfo> GetProcessBlacklist()
	{
		return
		[
			..ProcessBlacklist.Select(process => new ProcessInfo(process.ProcessName, process.ExeName, process.FileName,
				process.DisplayName, process.AppliesToShortcuts, process.AppliesToAssistant)
			{
				Icon = process.Icon.Value
			})
		];
	}

	public ProcessBlacklistResult IsProcessBlacklisted(ProcessInfo processInfo, bool forShortcuts, bool forAssistant)
	{
		// Injected lists are asked first, in order, and the first result other than NotBlacklisted
		// is returned, so the user's list is not consulted for such a process.
		foreach (var blacklist in additionalBlacklists)
		{
			var blacklistResult = blacklist.IsProcessBlacklisted(processInfo);

			if (blacklistResult != ProcessBlacklistResult.NotBlacklisted)
			{
				return blacklistResult;
			}
		}

		// Only this check takes the shortcut and assistant scopes into account, and a match here
		// is reported as Configured.
		return repository.Entity.IsProcessBlacklisted(processInfo, forShortcuts, forAssistant)
			       ? ProcessBlacklistResult.Configured
			       : ProcessBlacklistResult.NotBlacklisted;
	}

	public bool AddProcessToBlacklist(ProcessInfo processInfo)
	{
		var wasAdded = repository.Entity.AddProcessToBlacklist(processInfo);

		// A no-op edit writes nothing and sends no signal.
		if (wasAdded)
		{
			repository.Save();
			changeSignals.OnNextUnit();
		}

		return wasAdded;
	}

	public bool RemoveProcessFromBlacklist(ProcessInfo processInfo)
	{
		var wasRemoved = repository.Entity.RemoveProcessFromBlacklist(processInfo);

		if (wasRemoved)
		{
			repository.Save();
			changeSignals.OnNextUnit();
		}

		return wasRemoved;
	}

	public bool UpdateProcessInBlacklist(ProcessInfo processInfo, bool isForShortcuts, bool isForAssistant)
	{
		var wasUpdated = repository.Entity.UpdateProcessInBlacklist(processInfo, isForShortcuts, isForAssistant);

		if (wasUpdated)
		{
			repository.Save();
			changeSignals.OnNextUnit();
		}

		return wasUpdated;
	}
}
