/*
 * Backs the settings page by composing the shortcut, document-translation and proxy
 * sub-view-models and managing a process blacklist. When the page becomes visible, it rebuilds the
 * list of running windowed processes on a background task and streams each entry back to the main
 * scheduler. Blacklisting moves an entry from that list into the local blacklist collection and
 * the persisted blacklist, and removing it moves it back; each successful change publishes a
 * statistic. Reverting asks for confirmation and then resets autorun, the blacklist and each
 * sub-view-model. Hiding the page saves the proxy settings.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using System.Windows.Input;
using DeepL.Models.Domain.Configuration;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services.OptionsHandling;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Framework;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Pages.Settings
{
    public class SettingsViewModel : ViewModelBase, ISaveSettings, IActivateableViewModel, IWindowLifecycle
    {
        /// <summary>
        /// Captured once in the constructor so that the process list never offers this application
        /// itself.
        /// </summary>
        private readonly int currentProcessId;
        private readonly IProcessBlacklistHandling processBlacklistHandling;
        private readonly IHaveMainScheduler mainScheduler;
        private readonly IAutoRunRepository autoRunRepository;
        private readonly IEventPublisher events;
        private readonly IDisplayMessageBox displayMessageBox;
        
        public ShortcutSettingsViewModel ShortcutSettings { get; }
        public DocTransSettingsViewModel DocTransSettings { get; }
        public ProxySettingsViewModel ProxySettingsViewModel { get; }

        /// <summary>
        /// Lists running windowed processes that are not blacklisted; it is filled asynchronously
        /// by RefreshCurrentProcessesExecute and edited by the add and remove commands.
        /// </summary>
        public ObservableCollection<ProcessInfo> CurrentProcesses { get; } =
            new ObservableCollection<ProcessInfo>();

        /// <summary>
        /// Mutable backing store for Blacklist; views only see the read-only wrapper, so changes go
        /// through the commands, which also update the persisted blacklist.
        /// </summary>
        private readonly ObservableCollection<ProcessInfo> blacklist =
            new ObservableCollection<ProcessInfo>();

        public ReadOnlyObservableCollection<ProcessInfo> Blacklist { get; }

        public SettingsViewModel(ShortcutSettingsViewModel shortcutSettingsViewModel,
            DocTransSettingsViewModel docTransSettingsViewModel,
            ProxySettingsViewModel proxySettingsViewModel,
            IProcessBlacklistHandling processBlacklistHandling,
            IHaveMainScheduler mainScheduler,
            IAutoRunRepository autoRunRepository,
            IDisplayMessageBox displayMessageBox,
            IEventPublisher events)
        {
            Blacklist = new ReadOnlyObservableCollection<ProcessInfo>(blacklist);
            this.processBlacklistHandling = processBlacklistHandling;
            this.mainScheduler = mainScheduler;
            this.autoRunRepository = autoRunRepository;
            this.events = events;
            this.displayMessageBox = displayMessageBox;

            ShortcutSettings = shortcutSettingsViewModel;
            DocTransSettings = docTransSettingsViewModel;
            ProxySettingsViewModel = proxySettingsViewModel;
            
            // The add command is disabled while nothing is selected; the execute method also
            // returns early on null.
            AddSelectedProcessToBlacklist = new SimpleCommand<ProcessInfo>(
                AddSelectedProcessToBlacklistExecute, processInfo => processInfo != null);
            RemoveProcessFromBlacklist = new SimpleCommand<ProcessInfo>(
                RemoveProcessFromBlacklistExecute);

            OnIsVisibleChanged = new SimpleCommand<bool>(OnIsVisibleChangedExecute);
            RefreshCurrentProcesses = new SimpleCommand(RefreshCurrentProcessesExecute);
            RevertSettingsCommand = new SimpleCommand(RestoreDefaultSettings);
            
            // The Process object is disposed at once; only its id is kept.
            using (var process = Process.GetCurrentProcess())
            {
                currentProcessId = process.Id;
            }
            
            // Seeds the local collection from the persisted blacklist; after this the two are kept
            // in step by hand in each command and in the revert.
            foreach (var processInfo in processBlacklistHandling.ProcessBlacklist)
            {
                blacklist.Add(processInfo);
            }
        }

        /// <summary>
        /// Reads the state from the repository on every get instead of caching it; the setter
        /// writes through and then notifies so that bindings read the stored state again.
        /// </summary>
        public bool IsAutorunEnabled
        {
            get => autoRunRepository.IsAutorunEnabled();
            set
            {
                if (value)
                    autoRunRepository.EnableAutoRun();
                else
                    autoRunRepository.DisableAutoRun();
                RaisePropertyChanged(nameof(IsAutorunEnabled));
            }
        }
        
        /// <summary>
        /// The No button does nothing. Yes sets autorun on, empties both the local and the
        /// persisted blacklist, and then lets each sub-view-model restore its own defaults.
        /// </summary>
        private void RestoreDefaultSettings()
        {
            displayMessageBox.ShowDialog(
                Texts.settings_revert_to_default,
                Texts.settings_revert_to_default_question,
                new Tuple<string, Action, MessageBoxButtonStyle>(Texts.button_text_no, () => { }, MessageBoxButtonStyle.Secondary),
                new Tuple<string, Action, MessageBoxButtonStyle>(Texts.button_text_yes, () =>
                {
                    IsAutorunEnabled = true;
                    blacklist.Clear();
                    processBlacklistHandling.ClearBlacklist();
                    ShortcutSettings.RestoreDefaultSettings();
                    DocTransSettings.RestoreDefaultSettings();
                    ProxySettingsViewModel.RestoreDefaultSettings();
                }, MessageBoxButtonStyle.Primary));
        }

        /// <summary>
        /// Keeps processes that respond, have a main window and are not this process, and then
        /// drops entries without process and exe names and entries already blacklisted. Distinct
        /// collapses entries that ProcessInfo equality treats as the same. The query is lazy, so
        /// all of this work happens when the worker task enumerates it.
        /// </summary>
        private IEnumerable<ProcessInfo> EvaluateCurrentProcesses()
        {
            return Process.GetProcesses()
                .Where(proc => proc.Responding && proc.MainWindowHandle != IntPtr.Zero && proc.Id != currentProcessId)
                .Select(proc => new ProcessInfo(proc.Id))
                .Where(procInfo => procInfo.HasProcessAndExeName && !processBlacklistHandling.IsProcessBlacklisted(procInfo))
                .Distinct();
        }

        /// <summary>
        /// Only the switch to visible does any work: it refreshes the process list, refreshes
        /// document-translation settings and reloads proxy settings from preferences.
        /// </summary>
        private void OnIsVisibleChangedExecute(bool visible)
        {
            if (visible)
            {
                RefreshCurrentProcessesExecute();
                DocTransSettings.Refresh();
                ProxySettingsViewModel.ReadFromUserPreferences();
            }
        }

        private void RefreshCurrentProcessesExecute()
        {
            // Cleared on the calling thread before the worker starts, so old entries are gone
            // before new ones arrive.
            CurrentProcesses.Clear();

            // Results travel from the worker through this subject; ObserveOn marshals each item
            // onto the main scheduler, so the ObservableCollection is only changed there.
            var subject = new Subject<ProcessInfo>();
            {
                var subs = subject.ObserveOn(mainScheduler.MainScheduler).Subscribe(CurrentProcesses.Add);
                // Enumerating every system process runs off the calling thread.
                Task.Run(() =>
                {
                    // The worker owns the subject and disposes it once every item has been sent;
                    // the subscription ends by itself after the UI thread has received completion.
                    using (subject)
                    {
                        foreach (var processInfo in EvaluateCurrentProcesses())
                        {
                            subject.OnNext(processInfo);
                        }

                        subject.OnCompleted();
                    }
                });
            }
        }

        /// <summary>
        /// AddDistinct keeps the blacklist free of duplicates. The statistic is published only when
        /// the handler reports that it actually added the process, and a null DisplayName is sent
        /// as an empty string.
        /// </summary>
        private void AddSelectedProcessToBlacklistExecute(ProcessInfo processInfo)
        {
            if (processInfo == null)
                return;
            
            blacklist.AddDistinct(processInfo);
            CurrentProcesses.Remove(processInfo);

            if (processBlacklistHandling.AddProcessToBlacklist(processInfo))
                events.Publish(new ExcludedApplicationStatistic(
                    processInfo.DisplayName ?? "",
                    ExcludedApplicationStatisticKind.Added,
                    ViewOpenedKind.ContextSettings));
        }

        /// <summary>
        /// Mirrors the add command: the entry goes back into the current list without duplicates,
        /// and a statistic is published only when the persisted removal succeeds.
        /// </summary>
        private void RemoveProcessFromBlacklistExecute(ProcessInfo processInfo)
        {
            blacklist.Remove(processInfo);
            CurrentProcesses.AddDistinct(processInfo);

            if (processBlacklistHandling.RemoveProcessToBlacklist(processInfo))
                events.Publish(new ExcludedApplicationStatistic(
                    processInfo.DisplayName ?? "",
                    ExcludedApplicationStatisticKind.Removed,
                    ViewOpenedKind.ContextSettings));
        }

        public SimpleCommand<ProcessInfo> AddSelectedProcessToBlacklist { get; }
        public SimpleCommand<bool> OnIsVisibleChanged { get; }
        public SimpleCommand RefreshCurrentProcesses { get; }
        public SimpleCommand<ProcessInfo> RemoveProcessFromBlacklist { get; }

        /// <summary>
        /// Publishes a view-opened statistic on every activation.
        /// </summary>
        public void OnActivated()
        {
            events.Publish(new ViewOpenedStatistic(ViewOpenedKind.ContextSettings));
        }

        /// <summary>
        /// Only proxy settings are written here; the shortcut setters write to user preferences as
        /// each value changes.
        /// </summary>
        public void SaveSettings()
        {
            ProxySettingsViewModel.WriteIntoUserPreferences();
        }
        
        public ICommand RevertSettingsCommand { get; }

        /// <summary>
        /// Refreshes only the process list, unlike OnIsVisibleChanged, which also refreshes
        /// document-translation and proxy settings.
        /// </summary>
        public void OnShow() => RefreshCurrentProcessesExecute();

        public void OnHide() => SaveSettings();
    }
}
