/*
 * Exposes the user-preferences part of the repository's Options entity as properties and two
 * setter methods, and writes each change straight through to the repository. Each access goes
 * through the UserPreferences shortcut, which reads repository.Entity at that moment instead of
 * keeping its own copy. Property setters first compare with the stored value and only on a
 * difference assign, save and, for some properties, push a Unit on one of three subjects. The two
 * Set methods assign and save without comparing and without notifying. Signals are pushed after
 * Save, and they carry no data, so subscribers re-read the properties to learn the new values.
 */
using DeepL.Models.Domain.DocumentTranslation;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.Data;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.Persistence.Option.Handling
{
    public class UserPreferencesHandling : IUserPreferencesHandling
    {
        /// <summary>
        /// Source of the Options entity; every read and write goes through its Entity, and Save is
        /// called after each change.
        /// </summary>
        private readonly IRepository<Entities.Options> repository;
        /// <summary>
        /// Payload-free signals exposed through read-only observables; a subscriber learns only
        /// that something in its group changed.
        /// </summary>
        private readonly Subject<System.Reactive.Unit> observeCustomShortcutKeyChanges = new Subject<System.Reactive.Unit>();
        private readonly Subject<System.Reactive.Unit> observeQuickyChanges = new Subject<System.Reactive.Unit>();
        private readonly Subject<System.Reactive.Unit> observeScreenCaptureChanges = new Subject<System.Reactive.Unit>();
        private readonly ILogger logger;

        /// <summary>
        /// Evaluated on every use rather than stored, so it reflects whatever repository.Entity
        /// returns at the time of access.
        /// </summary>
        private UserPreferences UserPreferences => repository.Entity.UserPreferences;

        /// <summary>
        /// Constructor for <c>UserPreferencesHandling</c>.
        /// </summary>
        /// <param name="repository">The repository of the options service.</param>
        /// <param name="compositeDisposable">Helper object for disposing subjects.</param>
        public UserPreferencesHandling(IRepository<Entities.Options> repository, CompositeDisposable compositeDisposable, ILogger logger)
        {
            this.repository = repository;

            // These subjects are handed to the composite so they are disposed together with it.
            observeCustomShortcutKeyChanges.DisposeLaterBy(compositeDisposable);
            observeQuickyChanges.DisposeLaterBy(compositeDisposable);
            this.logger = logger;
        }

        /// <summary>
        /// Writes both dimensions before a single Save. There is no equality check, so an unchanged
        /// size still saves, and no subject is signalled.
        /// </summary>
        public void SetQuickySize(double width, double height)
        {
            UserPreferences.QuickyWidth = width;
            UserPreferences.QuickyHeight = height;
            Save();
        }

        /// <inheritdoc />
        public void SetDocTransSettings(DocTransSaveFolderStrategy strategy, string saveFolder)
        {
            UserPreferences.DocTransSaveFolderStrategy = strategy;
            UserPreferences.DocTransSaveFolder = saveFolder;
            Save();
        }

        private void Save()
        {
            repository.Save();
        }

        /// <inheritdoc />
        public IObservable<System.Reactive.Unit> ObserveCustomShortcutKeyChanges => observeCustomShortcutKeyChanges.AsObservable();

        /// <inheritdoc />
        public IObservable<System.Reactive.Unit> ObserveQuickyChanges => observeQuickyChanges.AsObservable();

        /// <inheritdoc />
        public IObservable<System.Reactive.Unit> ObserveScreenCaptureChanges => observeScreenCaptureChanges.AsObservable();

        /// <inheritdoc />
        public Key? CustomShortcutKey
        {
            // The key is stored as a nullable int: null means no custom key, and any other number
            // is cast back to Key.
            get => UserPreferences.ShortcutKey == null ? null : (Key)UserPreferences.ShortcutKey;
            set
            {
                // Compares through the getter, so setting the same key, or null over null, causes
                // no save and no signal.
                if (CustomShortcutKey != value)
                {
                    // The order is store, save, then notify, so a subscriber that reads the
                    // property on the signal sees the value already saved.
                    UserPreferences.ShortcutKey = value == null ? null : (int)value;
                    Save();
                    observeCustomShortcutKeyChanges.OnNextUnit();
                }
            }
        }

        /// <inheritdoc />
        public bool IsCustomShortcutKeyEnabled
        {
            get => UserPreferences.IsCustomShortcutEnabled;
            set
            {
                if (UserPreferences.IsCustomShortcutEnabled != value)
                {
                    UserPreferences.IsCustomShortcutEnabled = value;
                    Save();
                    observeCustomShortcutKeyChanges.OnNextUnit();
                }
            }
        }

        /// <inheritdoc />
        public bool ExitFromMenuWithoutPrompt
        {
            get => UserPreferences.ExitFromMenuWithoutPrompt;
            set
            {
                if (UserPreferences.ExitFromMenuWithoutPrompt != value)
                {
                    UserPreferences.ExitFromMenuWithoutPrompt = value;
                    Save();
                    observeCustomShortcutKeyChanges.OnNextUnit();
                }
            }
        }

        /// <inheritdoc />
        public Key QuickyKey
        {
            // Stored as an int; the cast succeeds for any number, even one that names no defined
            // Key member.
            get => (Key)UserPreferences.QuickyKey;
            set
            {
                // The comparison is made on the int form, so a value whose number equals the
                // stored one is a no-op.
                if(UserPreferences.QuickyKey != (int)value)
                {
                    UserPreferences.QuickyKey = (int)value; 
                    Save();
                    observeQuickyChanges.OnNextUnit();
                }
            }
        }

        /// <summary>
        /// Same pattern as QuickyKey: on a change it saves and then signals Quicky subscribers.
        /// </summary>
        public bool IsQuickyEnabled
        {
            get => UserPreferences.IsQuickyEnabled;
            set
            {
                if (UserPreferences.IsQuickyEnabled != value)
                {
                    UserPreferences.IsQuickyEnabled = value;
                    Save();
                    observeQuickyChanges.OnNextUnit();
                }
            }
        }

        /// <summary>
        /// Stored as an int like QuickyKey; a change saves and then signals screen-capture
        /// subscribers.
        /// </summary>
        public Key ScreenCaptureKey
        {
            get => (Key)UserPreferences.ScreenCaptureKey;
            set
            {
                if(UserPreferences.ScreenCaptureKey != (int)value)
                {
                    UserPreferences.ScreenCaptureKey = (int)value;
                    Save();
                    observeScreenCaptureChanges.OnNextUnit();
                }
            }
        }

        public bool IsScreenCaptureEnabled
        {
            get => UserPreferences.IsScreenCaptureEnabled;
            set
            {
                if(UserPreferences.IsScreenCaptureEnabled != value)
                {
                    UserPreferences.IsScreenCaptureEnabled = value;
                    Save();
                    observeScreenCaptureChanges.OnNextUnit();
                }
            }
        }

        /// <inheritdoc />
        public double QuickyWidth => UserPreferences.QuickyWidth;

        /// <inheritdoc />
        public double QuickyHeight => UserPreferences.QuickyHeight;

        /// <summary>
        /// Saved on change but never signalled. String != compares by value, so changing null to an
        /// empty string still counts as a change and saves.
        /// </summary>
        public string QuickyLastTargetLanguage
        {
            get => UserPreferences.QuickyLastTargetLanguage;
            set
            {
                if(UserPreferences.QuickyLastTargetLanguage != value)
                {
                    UserPreferences.QuickyLastTargetLanguage = value;
                    Save();
                }
            }
        }
        /// <inheritdoc />
        public DocTransSaveFolderStrategy DocTransSaveFolderStrategy
        {
            get => UserPreferences.DocTransSaveFolderStrategy;
            set
            {
                if (UserPreferences.DocTransSaveFolderStrategy != value)
                {
                    UserPreferences.DocTransSaveFolderStrategy = value;
                    Save();
                }
            }
        }
        /// <inheritdoc />
        public string DocTransSaveFolder
        {
            get => UserPreferences.DocTransSaveFolder;
            set
            {
                if (UserPreferences.DocTransSaveFolder != value)
                {
                    UserPreferences.DocTransSaveFolder = value;
                    Save();
                }
            }
        }


        /// <inheritdoc />
        public string DocTransLastSelectedFolder
        {
            get => UserPreferences.DocTransLastSelectedFolder;
            set
            {
                if (UserPreferences.DocTransLastSelectedFolder != value)
                {
                    UserPreferences.DocTransLastSelectedFolder = value;
                    Save();
                }
            }
        }
        
        /// <inheritdoc />
        public string DocTransLastTargetLanguage
        {
            get => UserPreferences.DocTransLastTargetLanguage;
            set
            {
                if (UserPreferences.DocTransLastTargetLanguage != value)
                {
                    UserPreferences.DocTransLastTargetLanguage = value;
                    Save();
                }
            }
        }
        /// <inheritdoc />
        public DocTransFormality DocTransLastFormality
        {
            get => UserPreferences.DocTransLastFormality;
            set
            {
                if (UserPreferences.DocTransLastFormality != value)
                {
                    UserPreferences.DocTransLastFormality = value;
                    Save();
                }
            }
        }
        /// <inheritdoc />
        public Guid? DocTransLastGlossary
        {
            // The glossary is kept as text. Null, empty or unparsable text reads back as null
            // rather than throwing.
            get => Guid.TryParse(UserPreferences.DocTransLastGlossary, out var result) ? result : null;
            set
            {
                // A null Guid? turns into an empty string, so clearing stores "" and the getter
                // then yields null. A set Guid is stored in its default 36-character hyphenated
                // form.
                var newLastGlossaryString = value.ToString();
                // A stored null differs from "", so the first clear still saves. After that,
                // clearing again compares "" with "" and does nothing.
                if (UserPreferences.DocTransLastGlossary != newLastGlossaryString)
                {
                    UserPreferences.DocTransLastGlossary = newLastGlossaryString;
                    Save();
                }
            }
        }
    }

}
