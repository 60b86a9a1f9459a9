/*
 * Mirrors the saved-translations store into an observable list for the view, putting each added
 * item at the top and keeping the count, emptiness and title notifications in step with the list.
 * The constructor subscribes to store item changes, login changes and full/error events, then
 * copies the current items and loads the window geometry; every subscription is handed to the
 * passed CompositeDisposable. Deletes go through a confirmation dialog scheduled on the main
 * scheduler and change the local list only when the store reports success. The window size and
 * position setters persist the whole rectangle whenever a value changes.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Input;
using DeepL.Models.Domain.Messages.SavedTranslations;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services.Account;
using DeepL.Models.Services.OptionsHandling;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Framework;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Interfaces;

namespace DeepL.ViewModels.SavedTranslations
{
    public class SavedTranslationsViewModel : ViewModelBase
    {
        private readonly ISavedTranslationsHandling savedTranslationsHandling;
        private readonly ISavedTranslationsWindowHandling savedTranslationsWindowHandling;
        private readonly IDisplayMessageBox displayMessageBox;
        private readonly IEventAggregator eventAggregator;
        private readonly IHaveMainScheduler mainScheduler;
        
        private double windowTop;
        private double windowLeft;
        private double windowWidth;
        private double windowHeight;
        private bool isLoggedIn;

        /// <summary>
        /// Identifier passed to ShowProSite by ProPageCommand.
        /// </summary>
        private static readonly string proCta = "savedTranslations";
        /// <summary>
        /// Fallbacks used by LoadWindowPosition when the window handling has no stored value.
        /// </summary>
        public static double DefaultMinWindowWidth => 380;
        public static double DefaultWindowHeight => 500;
        public static double DefaultWindowTop => 50;
        public static double DefaultWindowLeft => 50;
        public ObservableCollection<SavedTranslation> SavedTranslations { get; } = new ObservableCollection<SavedTranslation>();
        /// <summary>
        /// The count is appended only when nonzero, e.g. three items give the title text followed
        /// by " (3)".
        /// </summary>
        public string Title => this.SavedTranslationsCount > 0
            ? Texts.saved_translations_title + " (" + this.SavedTranslationsCount + ")"
            : Texts.saved_translations_title;
        /// <summary>
        /// Count, HasSavedTranslations and Title are computed and raise no change events
        /// themselves, so RaisePropertyChangeEvents must follow every list change.
        /// </summary>
        public int SavedTranslationsCount => this.SavedTranslations.Count;
        public bool HasSavedTranslations => this.SavedTranslations.Any();
        public bool IsLoggedIn {
            get => this.isLoggedIn;
            private set => this.SetAndRaisePropertyChanged(ref this.isLoggedIn, value);
        }
        
        public int TryDeepLProDays => Constants.TryDeepLProDays;

        public double WindowWidth
        {
            get => this.windowWidth;
            set
            {
                // SaveWindowPosition runs only when SetAndRaisePropertyChanged reports an actual
                // change, so assigning the same value again writes nothing.
                if (this.SetAndRaisePropertyChanged(ref this.windowWidth, value))
                {
                    this.SaveWindowPosition();
                }
            }
        }

        public double WindowHeight
        {
            get => this.windowHeight;
            set
            {
                if (this.SetAndRaisePropertyChanged(ref this.windowHeight, value))
                {
                    this.SaveWindowPosition();
                }
            }
        }

        public double WindowLeft
        {
            get => this.windowLeft;
            set
            {
                if (this.SetAndRaisePropertyChanged(ref this.windowLeft, value))
                {
                    this.SaveWindowPosition();
                }
            }
        }

        public double WindowTop
        {
            get => this.windowTop;
            set
            {
                if (this.SetAndRaisePropertyChanged(ref this.windowTop, value))
                {
                    this.SaveWindowPosition();
                }
            }
        }
        
        public ICommand CloseCommand { get; }
        public ICommand DetachCommand { get; }
        public ICommand AttachCommand { get; }
        public SimpleCommand<SavedTranslation> LoadTranslationCommand { get; }
        public SimpleCommand<SavedTranslation> DeleteTranslationCommand { get; }
        public ICommand DeleteAllCommand { get; }
        public ICommand ProPageCommand { get; }

        /// <summary>
        /// The passed disposables own every subscription made here; this class never disposes them
        /// itself.
        /// </summary>
        public SavedTranslationsViewModel(
            ISavedTranslationsHandling savedTranslationsHandling,
            ISavedTranslationsWindowHandling savedTranslationsWindowHandling,
            IDisplaySavedTranslations displaySavedTranslations,
            IDisplayExternalSites displayExternalSites,
            IDisplayMessageBox displayMessageBox,
            IEventAggregator eventAggregator,
            ITranslatorBridge translatorBridge,
            IHaveMainScheduler haveMainScheduler,
            ILoginFacade loginFacade,
            CompositeDisposable disposables)
        {
            this.savedTranslationsHandling = savedTranslationsHandling;
            this.savedTranslationsWindowHandling = savedTranslationsWindowHandling;
            this.displayMessageBox = displayMessageBox;
            this.eventAggregator = eventAggregator;

            mainScheduler = haveMainScheduler;

            this.CloseCommand = new SimpleCommand(
                () => displaySavedTranslations.Display(SavedTranslationsDisplayMode.Hidden));

            this.DetachCommand = new SimpleCommand(
                () => displaySavedTranslations.Display(SavedTranslationsDisplayMode.Windowed));

            this.AttachCommand = new SimpleCommand(
                () => displaySavedTranslations.Display(SavedTranslationsDisplayMode.Integrated));

            // Loads the translation through the bridge, then records a Load statistic.
            this.LoadTranslationCommand = new SimpleCommand<SavedTranslation>(translationToLoad =>
            {
                translatorBridge.LoadTranslation(translationToLoad);
                this.SendActionStatistic(SavedTranslationsStatistic.SavedTranslationsAction.Load);
            });

            this.DeleteTranslationCommand = new SimpleCommand<SavedTranslation>(this.AskUserThenDelete);
            this.DeleteAllCommand = new SimpleCommand(this.AskUserThenDeleteAll);

            this.ProPageCommand = new SimpleCommand(() => displayExternalSites.ShowProSite(proCta));
            
            // These two subscriptions have no ObserveOn; the dialog methods schedule onto the main
            // scheduler themselves.
            this.eventAggregator.Observe<SavedTranslationsFull>().Subscribe(_ => this.ShowFullMessage()).DisposeLaterBy(disposables);
            this.eventAggregator.Observe<SavedTranslationsError>().Subscribe(_ => this.ShowErrorMessage()).DisposeLaterBy(disposables);
            
            // Clear translations and raise property change events if the user is logged out
            loginFacade.ObserveUserChanges
                .Where(change => !change.IsLoggedIn)
                .ObserveOn(haveMainScheduler.MainScheduler)
                .Subscribe(_ =>
                {
                    // Clears only the local list and leaves the store untouched.
                    this.SavedTranslations.Clear();
                    this.RaisePropertyChangeEvents();
                })
                .DisposeLaterBy(disposables);
            
            // handle user logged in
            loginFacade.ObserveUserChanges
                .ObserveOn(haveMainScheduler.MainScheduler)
                .Subscribe(change =>
                {
                    // Runs for every user change, logins and logouts alike, unlike the filtered
                    // subscription above.
                    IsLoggedIn = change.IsLoggedIn;
                })
                .DisposeLaterBy(disposables);

            // observe changes to savedTranslationsHandling.SavedTranslations
            this.savedTranslationsHandling.SavedTranslations
                .ObserveItems()
                .ObserveOn(this.mainScheduler.MainScheduler)
                .Subscribe(itemChange =>
                {
                    // Change types other than Added and Removed are ignored.
                    if (itemChange.Change == ChangeType.Added)
                    {
                        this.AddSavedTranslation(itemChange.Item);
                    }
                    else if (itemChange.Change == ChangeType.Removed)
                    {
                        this.RemoveSavedTranslation(itemChange.Item);
                    }
                })
                .DisposeLaterBy(disposables);

            // Each copied item is inserted at index 0, so the store's order is reversed: items A,
            // B, C end up listed as C, B, A. An item that is also reported by the subscription
            // above is listed only once because of the Contains check.
            foreach (SavedTranslation savedTranslation in this.savedTranslationsHandling.SavedTranslations)
            {
                this.AddSavedTranslation(savedTranslation);
            }

            // Covers an empty store, where no insert has raised the events.
            this.RaisePropertyChangeEvents();
            
            // Writes the backing fields directly, so loading raises no change events and does not
            // persist the values back.
            this.LoadWindowPosition();
        }
        
        private void AddSavedTranslation(SavedTranslation translation)
        {
            // A duplicate, as judged by SavedTranslation's equality, is skipped without raising
            // any events.
            if (!this.SavedTranslations.Contains(translation))
            {
                this.SavedTranslations.Insert(0, translation);
                this.RaisePropertyChangeEvents();
            }
        }
        
        private void RemoveSavedTranslation(SavedTranslation translation)
        {
            // Remove returns false when the item is absent, for example after a local delete
            // already removed it, and then no events are raised.
            if (this.SavedTranslations.Remove(translation))
            {
                this.RaisePropertyChangeEvents();
            }
        }
        
        private void RaisePropertyChangeEvents()
        {
            this.RaisePropertyChanged(nameof(this.SavedTranslationsCount));
            this.RaisePropertyChanged(nameof(this.HasSavedTranslations));
            this.RaisePropertyChanged(nameof(this.Title));
        }
        
        /// <summary>
        /// Publishes a View statistic carrying the current item count, plus a general view-opened
        /// statistic.
        /// </summary>
        public void SendOpenStatistic()
        {
            this.eventAggregator.Publish(new SavedTranslationsStatistic(SavedTranslationsStatistic.SavedTranslationsAction.View, this.SavedTranslationsCount));
            this.eventAggregator.Publish(new ViewOpenedStatistic(ViewOpenedKind.SavedTranslations));
        }

        public void SendActionStatistic(SavedTranslationsStatistic.SavedTranslationsAction action)
        {
            this.eventAggregator.Publish(new SavedTranslationsStatistic(action));
        }
        
        private void ShowFullMessage()
        {
            // The OK button's action is empty, so the dialog only informs and changes no state.
            this.mainScheduler.MainScheduler.Schedule(() =>
                this.displayMessageBox.ShowDialog(
                    Texts.saved_translations_storage_full,
                    Texts.saved_translations_storage_full_description, new Tuple<string, Action, MessageBoxButtonStyle>[]
                    {
                        new(Texts.app_ok, () => { }, MessageBoxButtonStyle.Primary)
                    }));
        }
        
        private void ShowErrorMessage()
        {
            this.mainScheduler.MainScheduler.Schedule(() =>
                this.displayMessageBox.ShowDialog(Texts.error_title,
                    Texts.saved_translations_error, new Tuple<string, Action, MessageBoxButtonStyle>[]
                    {
                        new(Texts.app_ok, () => { }, MessageBoxButtonStyle.Primary)
                    }));
        }
        
        /// <summary>
        /// The deletion runs only if the user picks the delete button; the local list and the
        /// statistic change only when the store's Delete returns true.
        /// </summary>
        private void AskUserThenDelete(SavedTranslation translationToDelete)
        {
            this.AskUserForDeleteConfirm(Texts.saved_translations_delete_question, () =>
            {
                if (this.savedTranslationsHandling.Delete(translationToDelete))
                {
                    this.SavedTranslations.Remove(translationToDelete);
                    this.SendActionStatistic(SavedTranslationsStatistic.SavedTranslationsAction.Delete);
                    this.RaisePropertyChangeEvents();
                }
            });
        }
        
        /// <summary>
        /// After the store reports that DeleteAll succeeded, the local list is cleared in one step.
        /// </summary>
        private void AskUserThenDeleteAll()
        {
            this.AskUserForDeleteConfirm(Texts.saved_translations_delete_all_question, () =>
            {
                if (this.savedTranslationsHandling.DeleteAll())
                {
                    this.SavedTranslations.Clear();
                    this.SendActionStatistic(SavedTranslationsStatistic.SavedTranslationsAction.DeleteAll);
                    this.RaisePropertyChangeEvents();
                }
            });
        }
        
        /// <summary>
        /// Buttons are cancel, then confirm; cancel's empty action changes nothing, and
        /// actionOnConfirm runs from the dialog later, not from this method.
        /// </summary>
        private void AskUserForDeleteConfirm(string title, Action actionOnConfirm)
        {
            mainScheduler.MainScheduler.Schedule(() =>
                this.displayMessageBox.ShowDialog(title,
                    Texts.saved_translations_delete_undone,
                    new Tuple<string, Action, MessageBoxButtonStyle>[]
                    {
                        new(Texts.cancel, () => { }, MessageBoxButtonStyle.Secondary),
                        new(Texts.saved_translations_delete, actionOnConfirm, MessageBoxButtonStyle.Primary)
                    })
            );
        }
        
        private void LoadWindowPosition()
        {
            // Each dimension falls back separately, e.g. a stored width of 600 with no stored
            // height gives a 600 by 500 window.
            this.windowWidth = this.savedTranslationsWindowHandling.WindowWidth ?? DefaultMinWindowWidth;
            this.windowHeight = this.savedTranslationsWindowHandling.WindowHeight ?? DefaultWindowHeight;
            this.windowTop = this.savedTranslationsWindowHandling.WindowTop ?? DefaultWindowTop;
            this.windowLeft = this.savedTranslationsWindowHandling.WindowLeft ?? DefaultWindowLeft;
        }

        private void SaveWindowPosition()
        {
            // All four values are written each time, so a change through one setter also persists
            // the other three current values.
            this.savedTranslationsWindowHandling.SetPosition(this.windowLeft, this.windowTop, this.windowWidth,
                this.windowHeight);
        }
    }
}
