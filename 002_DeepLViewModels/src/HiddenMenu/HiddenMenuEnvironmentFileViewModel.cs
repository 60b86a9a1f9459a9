/*
 * Represents one hidden-menu environment config file: its name, its path and one view model per
 * setting in its XML. A path ending in ".config" is the running app's own settings file, shown
 * under a fixed placeholder name and always locked read-only. Any other path takes its name from
 * the file name and is locked only when that name is test or live. Setting Name moves the file to
 * the path generated for the new name and rebuilds the setting list against it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using DeepL.Models.Domain.Helper;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Notifications;

namespace DeepL.ViewModels.HiddenMenu
{
    public class HiddenMenuEnvironmentFileViewModel : ViewModelBase, IHiddenMenuEnvironmentFileViewModel
    {
        private string filePath;
        private readonly INotificationsViewModel notificationsViewModel;
        private readonly IAppSpecificPaths appSpecificPaths;
        private readonly Func<Tuple<string, string>, string, bool, IHiddenMenuEnvironmentFileValueViewModel> hiddenMenuSettingsFileValueViewModelFactory;

        /// <summary>
        /// Placeholder name that marks the running app's config; IsCurrent compares against it, and
        /// entries that have it are not copyable.
        /// </summary>
        private static readonly string currentEnvironmentName = "<current>";

        private string name;
        private IReadOnlyList<IHiddenMenuEnvironmentFileValueViewModel> values;

        public bool IsReadOnlyLocked { get; }

        public bool IsCurrent => Name == currentEnvironmentName;

        public bool IsCopyable => !IsCurrent;

        public string Name
        {
            get => name;
            set
            {
                // The target path is derived from the new name; if a file already exists there,
                // the rename is refused so that file is never overwritten.
                var filePath = appSpecificPaths.GenerateHiddenMenuConfigFile(value);
                if (File.Exists(filePath).Not())
                {
                    // File does not exist yet

                    File.Copy(this.filePath, filePath);
                    // Copy then delete moves the file; filePath is updated afterwards so that the
                    // Values rebuilt below point at the new location.
                    File.Delete(this.filePath);

                    this.filePath = filePath;

                    SetAndRaisePropertyChanged(ref name, value);
                    RaisePropertyChanged(nameof(FilePath));

                    Values = GenerateValues("setting");
                }
                else
                {
                    // File already exists
                    notificationsViewModel.NotifyUser(new Notification("Environment config file with the name '" + value + "' already exists"));
                    // Raising the event without changing the field makes bindings read the
                    // property again and show the old name.
                    RaisePropertyChanged(nameof(Name));
                }
            }
        }

        public string FilePath => filePath;

        public IReadOnlyList<IHiddenMenuEnvironmentFileValueViewModel> Values
        {
            get => values;
            private set => SetAndRaisePropertyChanged(ref values, value);
        }

        public HiddenMenuEnvironmentFileViewModel(string filePath,
                                                INotificationsViewModel notificationsViewModel, 
                                                IAppSpecificPaths appSpecificPaths,
                                                Func<Tuple<string, string>, string, bool, IHiddenMenuEnvironmentFileValueViewModel> hiddenMenuSettingsFileValueViewModelFactory)
        {
            this.filePath = filePath;
            this.notificationsViewModel = notificationsViewModel;
            this.appSpecificPaths = appSpecificPaths;
            this.hiddenMenuSettingsFileValueViewModelFactory = hiddenMenuSettingsFileValueViewModelFactory;

            if (this.filePath.EndsWith(".config"))
            {
                // Set before GenerateValues runs, because each setting view model receives the
                // lock flag when it is created.
                IsReadOnlyLocked = true;

                this.name = currentEnvironmentName;
                this.values = GenerateValues("applicationSettings/DeepL.Properties.Settings/setting");
            }
            else
            {
                // The environment name is the first regex group of the file name; a path with no
                // file behind it gets an empty name.
                name = File.Exists(this.filePath) ? HiddenMenuViewModel.environmentFileNameRegex.Match(Path.GetFileName(this.filePath)).Groups[1].Value : "";
                IsReadOnlyLocked = Name == "test" || Name == "live";
                values = GenerateValues("setting");
            }
        }

        /// <summary>
        /// Returns an empty list when the file is missing. Otherwise it builds one view model per
        /// element matching xPathBase, keyed by that element's name attribute (or an empty string
        /// when it has none), and passes each one this file's path and lock flag.
        /// </summary>
        private IReadOnlyList<IHiddenMenuEnvironmentFileValueViewModel> GenerateValues(string xPathBase)
        {
            if (!File.Exists(filePath))
            {
                return new List<IHiddenMenuEnvironmentFileValueViewModel>();
            }

            var element = XElement.Load(filePath);
            return element
                .XPathSelectElements(xPathBase)
                .Select(e => hiddenMenuSettingsFileValueViewModelFactory(new Tuple<string, string>(filePath, e.Attribute("name")?.Value ?? ""), xPathBase, IsReadOnlyLocked))
                .ToList();
        }
    }
}
