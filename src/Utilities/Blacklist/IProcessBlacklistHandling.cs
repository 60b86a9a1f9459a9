using System;
using System.Collections.Generic;

namespace DeepL.Utilities.Blacklist;

/// <summary>
/// Blacklist entries carry separate flags for shortcut blocking and for the assistant, so one
/// process can be blocked for one purpose only.
/// </summary>
public interface IProcessBlacklistHandling {
  IReadOnlyList<ProcessInfo> GetProcessBlacklist();

  /// <summary>
  /// Checks if the process described by the given process information is blacklisted for the given purpose.
  /// </summary>
  /// <param name="processInfo">Description of the process in question.</param>
  /// <param name="forShortcuts">Whether the blacklist check is done for shortcut blocking (`true`) or for the translator's CurrentLanguageService (`false`).</param>
  /// <param name="forAssistant">Whether the blacklist check is done for the DeepL Assistant (`true`) or as a general check when text retrieval fails (`false`).</param>
  ProcessBlacklistResult IsProcessBlacklisted(ProcessInfo processInfo, bool forShortcuts, bool forAssistant);

  /// <summary>
  /// Each change method returns a bool reporting whether the blacklist accepted the change.
  /// </summary>
  bool AddProcessToBlacklist(ProcessInfo processInfo);

  bool RemoveProcessFromBlacklist(ProcessInfo processInfo);

  bool UpdateProcessInBlacklist(ProcessInfo processInfo, bool isForShortcuts, bool isForAssistant);
  /// <summary>
  /// Emits a bare Unit on change, so subscribers must re-read GetProcessBlacklist to see the new
  /// contents.
  /// </summary>
  IObservable<System.Reactive.Unit> ObserveBlacklistChangeSignals { get; }
}

/// <summary>
/// Preinstalled is kept apart from Configured so callers can tell the two outcomes apart.
/// </summary>
public enum ProcessBlacklistResult {
  NotBlacklisted,
  Configured,
  Preinstalled
}
