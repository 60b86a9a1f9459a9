/*
 * Edits and queries the process blacklist held in Options.InstancePreferences. Each method treats
 * a null list as empty and returns false. Entries are found by FileName, except for the apps
 * listed for the lax check.
 */
using System.Linq;
using DeepL.Utilities;
using DeepL.Utilities.Extensions;

namespace DeepL.Persistence.Option.Entities;

public static class OptionsExtensions
{
	/// <summary>
	/// Compared to ProcessInfo.ProcessName with the default case-sensitive string equality, so
	/// "Slack" would not match.
	/// </summary>
	internal static readonly string[] appsForLaxBlacklistCheck = ["slack", "blender"];

	private static Process Map(ProcessInfo processInfo)
	{
		// Icon has no setter, so the initializer writes into the Value of the array instance the
		// new Process already holds.
		return new Process
		{
			ProcessName = processInfo.ProcessName,
			DisplayName = processInfo.DisplayName,
			ExeName = processInfo.ExeName,
			FileName = processInfo.FileName,
			AppliesToShortcuts = processInfo.AppliesToShortcuts,
			AppliesToAssistant = processInfo.AppliesToAssistant,
			Icon = { Value = processInfo.Icon }
		};
	}

	public static bool AddProcessToBlacklist(this Options options, ProcessInfo processInfo)
	{
		var blacklist = options.InstancePreferences.ProcessBlacklist.Value;
		// The result is whatever AddDistinct reports for the mapped entry.
		return blacklist is not null && blacklist.AddDistinct(Map(processInfo));
	}

	public static bool RemoveProcessFromBlacklist(this Options options, ProcessInfo processInfo)
	{
		var blacklist = options.InstancePreferences.ProcessBlacklist.Value;
		// Removes every entry with the same FileName, and reports true if one or more went.
		return blacklist is not null && blacklist.RemoveAll(x => x.FileName == processInfo.FileName) >= 1;
	}

	public static bool UpdateProcessInBlacklist(this Options options, ProcessInfo processInfo, bool isForShortcuts, bool isForAssistant)
	{
		var blacklist = options.InstancePreferences.ProcessBlacklist.Value;
		var processFound = false;

		if (blacklist is not null)
		{
			// Does not stop at the first hit, so duplicate FileName entries all get the new flags.
			foreach (Process process in blacklist)
			{
				if (process.FileName == processInfo.FileName)
				{
					process.AppliesToAssistant = isForAssistant;
					process.AppliesToShortcuts = isForShortcuts;
					processFound = true;
				}
			}
		}

		return processFound;
	}

	public static bool IsProcessBlacklisted(this Options options, ProcessInfo processInfo, bool forShortcuts, bool forAssistant)
	{
		var blacklist = options.InstancePreferences.ProcessBlacklist.Value;

		// An entry counts only if it applies to a requested use. For example, with forShortcuts
		// true and forAssistant false, an entry with AppliesToShortcuts false is ignored.
		if (blacklist is not null)
		{
			// for some apps we restrict the blacklist check to the process name and display name
			return appsForLaxBlacklistCheck.Contains(processInfo.ProcessName) ?
				blacklist.Any(x =>
					x.ProcessName == processInfo.ProcessName
					&& x.DisplayName == processInfo.DisplayName
					&& ((forShortcuts && x.AppliesToShortcuts) || (forAssistant && x.AppliesToAssistant)))
			: blacklist.Any(x => x.FileName == processInfo.FileName
					&& ((forShortcuts && x.AppliesToShortcuts) || (forAssistant && x.AppliesToAssistant)));
		}

		return false;
	}
}
