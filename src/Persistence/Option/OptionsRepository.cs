/*
 * Loads and saves the options entity through a stream for the user settings file, and logs the
 * whole entity as JSON after each load and save. The entity starts as a fresh Options with schema
 * version 2 and the app version, and Reset replaces it the same way. Initialize triggers the load.
 */
using System;
using DeepL.Models.App;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Json;
using DeepL.Utilities.Logging;
using Newtonsoft.Json;

namespace DeepL.Persistence.Option;

internal sealed class OptionsRepository : RepositoryBase<Options>, IResetEntity<Options>, IInitializer, IContainerInstance
{
    private readonly LogJsonConvert _logJsonConvert = new();

    private readonly IAppInfo _appInfo;
    private readonly ILogger   _logger;

    public override Options Entity { get; set; }

    public OptionsRepository(IAppSpecificPaths appSpecificPaths, Func<string, IStreamProvider> streamProviderFactory, ISerializer serializer, IAppInfo appInfo, ILogger logger) : base(streamProviderFactory.Invoke(appSpecificPaths.UserSettingsFile), serializer, logger)
    {
        _appInfo = appInfo;
        _logger  = logger;
        // Setting Entity before any load means readers that come before Initialize get defaults
        // instead of null.
        Entity   = Reset();
    }

    public Options Reset()
    {
        Entity = new Options
                 {
                     SchemaVersion = 2,
                     Version       = _appInfo.Version
                 };

        return Entity;
    }

    public override void Save()
    {
        base.Save();

        // Logged after base.Save, so the line appears only if the write did not throw.
        string optionsJson = _logJsonConvert.Serialize(Entity, Formatting.None);
        _logger.Info("Saved user settings: {Json}", optionsJson);
    }

    public override void Load()
    {
        base.Load();

        string optionsJson = _logJsonConvert.Serialize(Entity, Formatting.None);
        _logger.Info("Loaded user settings: {Json}", optionsJson);
    }

    void IInitializer.Initialize()
    {
        Load();
    }
}
