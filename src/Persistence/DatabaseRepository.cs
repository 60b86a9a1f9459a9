using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using LiteDB;

namespace DeepL.Persistence;

/// <summary>
/// Keeps models in one LiteDB file, one collection per DTO type. The file is opened by Open and
/// closed by Dispose; Open on an open database does nothing.
/// </summary>
public abstract class DatabaseRepository<TDto, TModel> : IDatabaseRepository<TModel>
{
    private readonly string databaseFile;
    /// <summary>
    /// One lock serialises every database call, including Open and Dispose.
    /// </summary>
    private readonly object dbLock = new();
    private LiteDatabase? database;

    public ILogger Logger { get; set; }

    public IFileSystem FileSystem { get; set; }

    protected DatabaseRepository(string databaseFile)
    {
        this.databaseFile = databaseFile;
    }

    /// <summary>
    /// An empty password leaves the file unencrypted.
    /// </summary>
    protected virtual string DeterminePassword()
    {
        return string.Empty;
    }

    protected abstract TDto ToDto(TModel model);

    protected abstract TModel ToModel(TDto dto);

    protected abstract BsonValue GetId(TDto dto);

    public void Open()
    {
        lock (dbLock)
        {
            if (database is not null)
            {
                return;
            }

            // A bare file name gives an empty directory, so no folder is created for it.
            if (Path.GetDirectoryName(databaseFile) is { Length: > 0 } directory && !FileSystem.IsDirectoryExists(directory))
            {
                FileSystem.CreateDirectory(directory);
            }

            // Logger and FileSystem are set as properties and must be assigned before Open.
            database = new LiteDatabase(new ConnectionString { Filename = databaseFile, Password = Password });
            Logger.Info("Opened database {File}", FileSystem.GetFilename(databaseFile));
        }
    }

    /// <summary>
    /// An empty password maps to null, so LiteDB opens the file unencrypted.
    /// </summary>
    private string? Password => DeterminePassword() is { Length: > 0 } password ? password : null;

    /// <summary>
    /// Every operation throws InvalidOperationException before Open or after Dispose.
    /// </summary>
    private ILiteCollection<TDto> Collection =>
        (database ?? throw new InvalidOperationException($"Database {databaseFile} is not open")).GetCollection<TDto>();

    public IEnumerable<TModel> SelectAll()
    {
        lock (dbLock)
        {
            // ToList runs inside the lock, so the query finishes before another thread can use the
            // database.
            return Collection.FindAll().Select(ToModel).ToList();
        }
    }

    public void Insert(TModel model)
    {
        lock (dbLock)
        {
            Collection.Insert(ToDto(model));
        }
    }

    public void Update(TModel model)
    {
        lock (dbLock)
        {
            Collection.Update(ToDto(model));
        }
    }

    public void UpdateOrInsert(TModel model)
    {
        lock (dbLock)
        {
            Collection.Upsert(ToDto(model));
        }
    }

    public void Delete(TModel model)
    {
        lock (dbLock)
        {
            Collection.Delete(GetId(ToDto(model)));
        }
    }

    public int DeleteMany(IEnumerable<TModel> models)
    {
        lock (dbLock)
        {
            var collection = Collection;
            // Only rows actually removed are counted; ids not found add nothing.
            return models.Count(model => collection.Delete(GetId(ToDto(model))));
        }
    }

    public void DeleteAll(bool shrink)
    {
        lock (dbLock)
        {
            // With shrink, the rebuild compacts the file after the rows are gone.
            Collection.DeleteAll();
            if (shrink)
            {
                // The rebuild keeps the file's password.
                database!.Rebuild(new LiteDB.Engine.RebuildOptions { Password = Password });
            }
        }
    }

    public void Dispose()
    {
        lock (dbLock)
        {
            database?.Dispose();
            // Resetting to null lets a later Open reopen the file.
            database = null;
        }
    }
}
