/*
 * Reports a process as preinstalled-blacklisted when any of its four names exactly matches an
 * entry of a fixed built-in list; every other process is reported as not blacklisted.
 */
using DeepL.Models.Blacklist;
using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.Utilities.DI;

namespace DeepL.Persistence.Option.Handling;

[HandledAsSingleton(PerLifetimeInstance = typeof(IProcessBlacklist))]
internal sealed class ProcessBlacklist : IProcessBlacklist
{
	// Applications that conflict with this app and are therefore always blacklisted.
	private static readonly string[] apps =
	[
		"Hello World",
		"易翻译",
		"look-world",
		"look-world-pro",
		"HelloWorld跨境电商助手"
	];

	public ProcessBlacklistResult IsProcessBlacklisted(ProcessInfo processInfo)
	{
		// Each name is matched exactly and case-sensitively, and a hit on any one field is enough.
		if (apps.Contains(processInfo.ProcessName)
		    || apps.Contains(processInfo.DisplayName)
		    || apps.Contains(processInfo.ExeName)
		    || apps.Contains(processInfo.FileName))
		{
			return ProcessBlacklistResult.Preinstalled;
		}

		return ProcessBlacklistResult.NotBlacklisted;
	}
}
