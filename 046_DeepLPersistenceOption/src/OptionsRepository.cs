/*
 * Holds the options entity backed by the user settings file. The base class gets a stream provider
 * for that file, the serializer and the logger. This class adds a migration step that brings a
 * loaded entity to schema version 1 and a reset that starts over with a fresh entity.
 */
#region Usings

using System;
using DeepL.Models.Domain.Helper;
using DeepL.Models.Services.Migration;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.Logging;

#endregion

namespace DeepL.Persistence.Option
{
    internal sealed class OptionsRepository : RepositoryBase<Entities.Options>, IResetEntity<Entities.Options>
    {
        #region Fields

        private readonly IMigrationEventsReporting migrationEventsReporting;

        private readonly IAppInfo appInfo;

        #endregion

        #region ctor

        public OptionsRepository(IAppSpecificPaths appSpecificPaths,
                                 IMigrationEventsReporting migrationEventsReporting,
                                 Func<string, IStreamProvider> streamProviderFactory,
                                 ISerializer serializer,
                                 IAppInfo appInfo,
                                 ILogger logger)
            : base(streamProviderFactory(appSpecificPaths.UserSettingsFile), serializer, logger)
        {
            this.appInfo = appInfo;
            this.migrationEventsReporting = migrationEventsReporting;

            // The fresh default carries the current app version, so Entity is non-null as soon as
            // construction ends.
            Entity = Reset();
        }

        #endregion

        #region Public Properties

        public override Entities.Options Entity { get; set; }

        #endregion

        /// <summary>
        /// For version 0 the shortcut modifier decides the path. A non-null modifier other than 2
        /// is dropped together with the custom-shortcut flag, and a migration event is reported.
        /// Modifier 2 with a key other than 67 turns the custom shortcut on and drops the modifier.
        /// Every other version-0 case only drops the modifier; for example, modifier 2 with key 67
        /// takes that last branch.
        /// </summary>
        protected override Entities.Options MigrationStep(Entities.Options loadedEntity)
        {
            if (loadedEntity.SchemaVersion == 1)
            {
                return loadedEntity;
            }

            if (loadedEntity.SchemaVersion == 0
                && loadedEntity.UserPreferences.ShortcutModifierKey != null
                && loadedEntity.UserPreferences.ShortcutModifierKey != 2)
            {
                loadedEntity.UserPreferences.ShortcutModifierKey = null;
                loadedEntity.UserPreferences.IsCustomShortcutEnabled = false;

                migrationEventsReporting.ReportMigrationEvent(new OptionMigrationEvent(OptionMigrationReason.InvalidShortcutModifierKey));
            }
            else if (loadedEntity.SchemaVersion == 0
                     && loadedEntity.UserPreferences.ShortcutModifierKey == 2
                     && loadedEntity.UserPreferences.ShortcutKey != 67)
            {
                loadedEntity.UserPreferences.IsCustomShortcutEnabled = true;
                loadedEntity.UserPreferences.ShortcutModifierKey = null;
            }
            else if (loadedEntity.SchemaVersion == 0)
            {
                loadedEntity.UserPreferences.ShortcutModifierKey = null;
            }

            // Any version other than 0 or 1, including values above 1, skips all branches and is
            // simply relabelled as version 1.
            loadedEntity.SchemaVersion = 1;
            return loadedEntity;
        }

        #region IResetEntity<Entities.Options> Members

        // ReSharper disable once ReturnTypeCanBeEnumerable.Global
        public Entities.Options Reset()
        {
            Entity = new Entities.Options { SchemaVersion = 1, Version = appInfo.Version };
            return Entity;
        }

        #endregion
    }
}
