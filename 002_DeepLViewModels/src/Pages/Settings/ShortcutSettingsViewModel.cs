/*
 * Backs the keyboard-shortcut settings for three shortcuts: the main shortcut (deactivated,
 * default or custom key), the Quicky shortcut and the screen-capture shortcut, each with an
 * enabled state and a key held in user preferences. Every setter that can change an enabled state
 * or a key first passes the combination it would produce to AreShortcutsValid. When two active
 * shortcuts would share a key, the preferences stay untouched and the matching conflict flag is
 * set. Getters read straight from preferences and the shortcut status changer, so subscriptions
 * made in the constructor raise property notifications again when those values change elsewhere;
 * Dispose ends those subscriptions.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Services.OptionsHandling;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Culture;
using DeepL.Utilities.Data;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Experiments;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Localization;

namespace DeepL.ViewModels.Pages.Settings
{
    public sealed class ShortcutSettingsViewModel : ViewModelBase, IDisposable
    {
        private readonly IUserPreferencesHandling userPreferencesHandling;
        private readonly IKeyToTextInCurrentKeyboardLayout keyToTextInCurrentKeyboardLayout;
        private readonly IShortcutStatusChanger shortcutStatusChanger;
        private readonly IDna2580 dna2580;

        /// <summary>
        /// Passed to the factory for each of the four conflict flags.
        /// </summary>
        private static readonly TimeSpan shortcutConflictToastTimeout = TimeSpan.FromSeconds(3);
        /// <summary>
        /// CustomHotkey reports this key while no custom key has been stored.
        /// </summary>
        private const Key shortcutDefaultHotkey = Key.Q;
        private readonly CompositeDisposable disposables = new CompositeDisposable();

        /// <summary>
        /// Derived from two stored booleans. The global shortcut switch wins, so a disabled
        /// shortcut reads Deactivated even if the custom flag is set; otherwise the custom flag
        /// picks Custom or Default.
        /// </summary>
        public ShortcutActivationState ShortcutActivationState
        {
            get
            {
                if (shortcutStatusChanger.IsShortcutEnabled.Not())
                {
                    return ShortcutActivationState.Deactivated;
                }

                return userPreferencesHandling.IsCustomShortcutKeyEnabled
                    ? ShortcutActivationState.Custom
                    : ShortcutActivationState.Default;
            }
            // Callers use ActivateDefault, ActivateCustomHotkey or Deactivate, and the first two
            // check for conflicts. Each case writes both stored values so that the getter reads
            // back exactly the state that was set.
            private set
            {
                switch (value)
                {
                    case ShortcutActivationState.Default:
                        userPreferencesHandling.IsCustomShortcutKeyEnabled = false;
                        shortcutStatusChanger.IsShortcutEnabled = true;
                        break;
                    case ShortcutActivationState.Custom:
                        userPreferencesHandling.IsCustomShortcutKeyEnabled = true;
                        shortcutStatusChanger.IsShortcutEnabled = true;
                        break;
                    case ShortcutActivationState.Deactivated:
                        userPreferencesHandling.IsCustomShortcutKeyEnabled = false;
                        shortcutStatusChanger.IsShortcutEnabled = false;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(value), value, null);
                }

                RaisePropertyChanged(nameof(ShortcutActivationState));
            }
        }
        
        public bool QuickyActivationState
        {
            get => userPreferencesHandling.IsQuickyEnabled;
            set
            {
                // On a clash the stored value is kept, and PropertyChanged is still raised so that
                // a toggle bound to this property reads the unchanged stored value again.
                if (AreShortcutsValid(ShortcutActivationState, CustomHotkey, value, QuickyHotkey, ScreenCaptureActivationState, ScreenCaptureHotkey))
                {
                    if (userPreferencesHandling.IsQuickyEnabled != value)
                    {
                        userPreferencesHandling.IsQuickyEnabled = value;
                        RaisePropertyChanged(nameof(QuickyActivationState));
                    }
                }
                else
                {
                    RaisePropertyChanged(nameof(QuickyActivationState));
                    QuickyShortcutConflict.Flag = true;
                }
            }
        }

        public Key CustomHotkey
        {
            get => userPreferencesHandling.CustomShortcutKey ?? shortcutDefaultHotkey;
            set
            {
                var hotkey = value;
                // Keys the converter rejects are dropped without storing anything or setting a
                // conflict flag.
                if (HotkeyShortcutConverter.IsValid(hotkey))
                {
                    if (AreShortcutsValid(ShortcutActivationState, hotkey, QuickyActivationState, QuickyHotkey, ScreenCaptureActivationState, ScreenCaptureHotkey))
                    {
                        userPreferencesHandling.CustomShortcutKey = hotkey;
                        RaisePropertyChanged(nameof(CustomHotkey));
                    }
                    else
                    {
                        CustomShortcutConflict.Flag = true;
                    }
                }

                // Raised in every branch, so the displayed text goes back to the stored key after
                // a rejected or conflicting entry.
                RaisePropertyChanged(nameof(ShortcutText));
                RaisePropertyChanged(nameof(ShortcutTextInCurrentKeyboardLayoutToolTip));
            }
        }

        /// <summary>
        /// Is null when the key cannot be named in the current layout; see KeyToText.
        /// </summary>
        public string ShortcutTextInCurrentKeyboardLayoutToolTip => KeyToText(CustomHotkey);
        /// <summary>
        /// Falls back to an empty string when the converter returns null.
        /// </summary>
        public string ShortcutText => HotkeyShortcutConverter.Convert(CustomHotkey)?.ToUpper() ?? "";

        /// <summary>
        /// Each flag backs one conflict message: Standard is set by ActivateDefault, Custom by the
        /// custom key and custom activation, Quicky by the Quicky setters, and CaptureScreen by the
        /// screen-capture setters.
        /// </summary>
        public ISelfResettingFlagViewModel StandardShortcutConflict { get; }
        public ISelfResettingFlagViewModel CustomShortcutConflict { get; }
        public ISelfResettingFlagViewModel QuickyShortcutConflict { get; }
        public ISelfResettingFlagViewModel CaptureScreenShortcutConflict { get; }

        public Key QuickyHotkey
        {
            get => userPreferencesHandling.QuickyKey;
            set
            {
                if (HotkeyShortcutConverter.IsValid(value))
                {
                    // The candidate key is checked against the other two shortcuts as they are
                    // currently active.
                    if (AreShortcutsValid(ShortcutActivationState, CustomHotkey, QuickyActivationState, value, ScreenCaptureActivationState, ScreenCaptureHotkey))
                    {
                        userPreferencesHandling.QuickyKey = value;
                        RaisePropertyChanged(nameof(QuickyHotkey));
                    }
                    else
                    {
                        QuickyShortcutConflict.Flag = true;
                    }
                }
                
                RaisePropertyChanged(nameof(QuickyText));
                RaisePropertyChanged(nameof(QuickyTextInCurrentKeyboardLayoutToolTip));
            }
        }
        
        public Key ScreenCaptureHotkey
        {
            get => userPreferencesHandling.ScreenCaptureKey;
            set
            {
                if (HotkeyShortcutConverter.IsValid(value))
                {
                    if (AreShortcutsValid(ShortcutActivationState, CustomHotkey, QuickyActivationState, QuickyHotkey, ScreenCaptureActivationState, value))
                    {
                        // Preferences are written and a notification raised only when the key
                        // actually changes.
                        if (userPreferencesHandling.ScreenCaptureKey != value)
                        {
                            userPreferencesHandling.ScreenCaptureKey = value;
                            RaisePropertyChanged(nameof(ScreenCaptureHotkey));
                        }
                    }
                    else
                    {
                        CaptureScreenShortcutConflict.Flag = true;
                    }
                }
                
                RaisePropertyChanged(nameof(ScreenCaptureText));
            }
        }

        public bool ScreenCaptureActivationState
        {
            get => userPreferencesHandling.IsScreenCaptureEnabled;
            set
            {
                if (AreShortcutsValid(ShortcutActivationState, CustomHotkey, QuickyActivationState, QuickyHotkey, value, ScreenCaptureHotkey))
                {
                    if (userPreferencesHandling.IsScreenCaptureEnabled != value)
                    {
                        userPreferencesHandling.IsScreenCaptureEnabled = value;
                        RaisePropertyChanged(nameof(ScreenCaptureActivationState));
                    }
                }
                else
                {
                    CaptureScreenShortcutConflict.Flag = true;
                }
            }
        }

        public string QuickyTextInCurrentKeyboardLayoutToolTip => KeyToText(QuickyHotkey);
        public string QuickyText => HotkeyShortcutConverter.Convert(QuickyHotkey)?.ToUpper() ?? "";
        public string ScreenCaptureText => HotkeyShortcutConverter.Convert(ScreenCaptureHotkey)?.ToUpper() ?? "";

        public CultureViewModel QuickyTargetLanguage { get; }

        /// <summary>
        /// Is true only while ShowQuickyLanguageSelection on dna2580 is false.
        /// </summary>
        public bool ShowQuickyBetaHint => dna2580.ShowQuickyLanguageSelection.Not();
        
        public ShortcutSettingsViewModel(IUserPreferencesHandling userPreferencesHandling,
            ICurrentCultureInfo currentCultureInfo,
            IKeyToTextInCurrentKeyboardLayout keyToTextInCurrentKeyboardLayout,
            Func<TimeSpan, ISelfResettingFlagViewModel> selfResettingTextPropertyViewModelFactory,
            IShortcutStatusChanger shortcutStatusChanger,
            IDna2580 dna2580)
        {
            // Each flag is a separate instance from the factory, with the same timeout.
            StandardShortcutConflict = selfResettingTextPropertyViewModelFactory(shortcutConflictToastTimeout);
            CustomShortcutConflict = selfResettingTextPropertyViewModelFactory(shortcutConflictToastTimeout);
            QuickyShortcutConflict = selfResettingTextPropertyViewModelFactory(shortcutConflictToastTimeout);
            CaptureScreenShortcutConflict = selfResettingTextPropertyViewModelFactory(shortcutConflictToastTimeout);
            this.userPreferencesHandling = userPreferencesHandling;
            this.keyToTextInCurrentKeyboardLayout = keyToTextInCurrentKeyboardLayout;
            this.dna2580 = dna2580;
            this.shortcutStatusChanger = shortcutStatusChanger;
            // Status changes are mapped to Unit so that they can merge with custom-key changes.
            // Either kind raises both main-shortcut properties again, because both are derived
            // from stored state.
            shortcutStatusChanger.Changes.Select(_ => Unit.Default)
                .Merge(userPreferencesHandling.ObserveCustomShortcutKeyChanges)
                .Subscribe(_ =>
                {
                    RaisePropertyChanged(nameof(ShortcutActivationState));
                    RaisePropertyChanged(nameof(CustomHotkey));
                })
                .DisposeLaterBy(disposables);
            // Prepend(default) emits one value first, so the handler runs once when subscribed as
            // well as on each later change.
            userPreferencesHandling.ObserveQuickyChanges.Prepend(default)
                .Subscribe(_ =>
                {
                    RaisePropertyChanged(nameof(QuickyActivationState));
                    RaisePropertyChanged(nameof(QuickyHotkey));
                })
                .DisposeLaterBy(disposables);
            userPreferencesHandling.ObserveScreenCaptureChanges.Prepend(default)
                .Subscribe(_ =>
                {
                    RaisePropertyChanged(nameof(ScreenCaptureActivationState));
                    RaisePropertyChanged(nameof(ScreenCaptureHotkey));
                })
                .DisposeLaterBy(disposables);
            // Resolved once from the current culture at construction and not updated afterwards.
            QuickyTargetLanguage = CulturesViewModel.Find(currentCultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Checks the combination as if Default were selected, where the main shortcut uses C. On a
        /// clash it raises ShortcutActivationState so that a selection bound to it shows the
        /// unchanged stored state again.
        /// </summary>
        public void ActivateDefault()
        {
            if (AreShortcutsValid(ShortcutActivationState.Default, CustomHotkey, QuickyActivationState, QuickyHotkey, ScreenCaptureActivationState, ScreenCaptureHotkey))
            {
                ShortcutActivationState = ShortcutActivationState.Default;
            }
            else
            {
                RaisePropertyChanged(nameof(ShortcutActivationState));
                StandardShortcutConflict.Flag = true;
            }
        }

        public void ActivateCustomHotkey()
        {
            if (AreShortcutsValid(ShortcutActivationState.Custom, CustomHotkey, QuickyActivationState, QuickyHotkey, ScreenCaptureActivationState, ScreenCaptureHotkey))
            {
                ShortcutActivationState = ShortcutActivationState.Custom;
            }
            else
            {
                RaisePropertyChanged(nameof(ShortcutActivationState));
                CustomShortcutConflict.Flag = true;
            }
        }

        /// <summary>
        /// Needs no conflict check, because turning the main shortcut off only takes a key out of
        /// use.
        /// </summary>
        public void Deactivate() => ShortcutActivationState = ShortcutActivationState.Deactivated;

        /// <summary>
        /// Compares before and after through the getter, because the setter may reject the key and
        /// keep the stored one; only a real change activates Custom. Example: state Default, Quicky
        /// enabled on W, key W. The setter checks against C and stores W, then ActivateCustomHotkey
        /// finds that W clashes with Quicky and sets CustomShortcutConflict instead of switching.
        /// </summary>
        public void SetCustomHotkey(Key key)
        {
            var previousHotkey = CustomHotkey;
            CustomHotkey = key;

            if (previousHotkey != CustomHotkey && ShortcutActivationState != ShortcutActivationState.Custom)
            {
                ActivateCustomHotkey();
            }
        }

        public void SetQuickyHotkey(Key key)
        {
            var previousQuickyHotkey = QuickyHotkey;
            QuickyHotkey = key;

            // Enables Quicky only when the key really changed; a rejected key leaves both the key
            // and the enabled state as they were.
            if (previousQuickyHotkey != QuickyHotkey && QuickyActivationState.Not())
            {
                QuickyActivationState = true;
            }
        }

        public void SetScreenCaptureHotkey(Key key)
        {
            var previousHotkey = ScreenCaptureHotkey;
            ScreenCaptureHotkey = key;
            
            // The ScreenCaptureActivationState setter checks the combination again and sets the
            // capture conflict flag if the new key clashes.
            if (previousHotkey != ScreenCaptureHotkey && ScreenCaptureActivationState.Not())
            {
                ScreenCaptureActivationState = true;
            }
        }

        /// <summary>
        /// Disables Quicky before ActivateDefault, so the Quicky key no longer counts in the
        /// default-key check. Screen capture is left unchanged.
        /// </summary>
        public void RestoreDefaultSettings()
        {
            QuickyActivationState = false;
            ActivateDefault();
        }

        /// <summary>
        /// Focusing the field switches to the custom shortcut unless that would clash with
        /// another active shortcut that uses the same key.
        /// </summary>
        public void OnFocusingCustomShortcutText()
        {
            if (ShortcutActivationState != ShortcutActivationState.Custom)
            {
                // A clash here leaves the state unchanged and sets no conflict flag, unlike
                // ActivateCustomHotkey.
                if (AreShortcutsValid(ShortcutActivationState.Custom, CustomHotkey, QuickyActivationState, QuickyHotkey, ScreenCaptureActivationState, ScreenCaptureHotkey))
                {
                    ShortcutActivationState = ShortcutActivationState.Custom;
                }
            }
        }

        public void OnFocusingQuickyShortcutText()
        {
            if (QuickyActivationState.Not())
            {
                // Compares only against a custom main key; the QuickyActivationState setter still
                // runs the full check, including against the default key C and against screen
                // capture.
                if (ShortcutActivationState != ShortcutActivationState.Custom || CustomHotkey != QuickyHotkey)
                {
                    QuickyActivationState = true;
                }
            }
        }
        
        public void OnFocusingScreenCaptureShortcutText()
        {
            if (ScreenCaptureActivationState.Not())
            {
                // Conflict handling is left entirely to the setter.
                ScreenCaptureActivationState = true;
            }
        }

        public void Dispose() => disposables.Dispose();

        /// <summary>
        /// Returns a localized label naming the key in the current layout, or null when no text is
        /// available.
        /// </summary>
        private string KeyToText(Key key)
        {
            string LabelIt(string keyText) => string.Format(Texts.shortcut_current_keyboard_layout, keyText);

            // The arithmetic relies on F1 to F24 being consecutive enum values. For example, F5
            // gives (F5 − F1) + 1 = 5 and so the text "F5".
            if (key >= Key.F1 && key <= Key.F24)
            {
                var keyNumber = (key - Key.F1) + 1;
                return LabelIt($"F{keyNumber}");
            }

            // An exception from the mapper, including the one ToUpper throws on a null mapping,
            // and a blank result both fall through to null.
            try
            {
                var keyText = keyToTextInCurrentKeyboardLayout.TryToMap(key).ToUpper();
                if (string.IsNullOrWhiteSpace(keyText).Not()) 
                    return LabelIt(keyText);
            }
            catch (Exception)
            {
                // ignored
            }

            return null;
        }

        /// <summary>
        /// Checks a candidate combination without side effects. Each shortcut contributes its key
        /// only while active: the main shortcut uses C when Default, the custom key when Custom,
        /// and nothing when Deactivated. Example: Default with Quicky enabled on C gives shortcut1
        /// C equal to shortcut2 C, so the result is false.
        /// </summary>
        private static bool AreShortcutsValid(
            ShortcutActivationState shortcutActivationState,
            Key customHostKey,
            bool quickyActivationState,
            Key quickyKey,
            bool captureScreenActivationState,
            Key captureScreenKey)
        {
            var shortcut1 =
                shortcutActivationState switch
                {
                    ShortcutActivationState.Default => Key.C,
                    ShortcutActivationState.Custom => customHostKey,
                    _ => default(Key?)
                };
            var shortcut2 = quickyActivationState ? quickyKey : default(Key?);
            var shortcut3 = captureScreenActivationState ? captureScreenKey : default(Key?);

            // Inactive shortcuts are null and never clash; each of the three pairs is compared.
            return
                (shortcut1.HasValue && shortcut2.HasValue && Equals(shortcut1, shortcut2)).Not() &&
                (shortcut1.HasValue && shortcut3.HasValue && Equals(shortcut1, shortcut3)).Not() &&
                ((shortcut2.HasValue && shortcut3.HasValue) ? Equals(shortcut2, shortcut3).Not() : true);
        }
    }

    public enum ShortcutActivationState
    {
        /// <summary>
        /// Deactivated is the zero value, so default(ShortcutActivationState) means deactivated.
        /// </summary>
        Deactivated,
        Default,
        Custom
    }
}
