using System;
using System.Collections.Generic;

namespace DeepL.Persistence;

/// <summary>
/// One LiteDB collection of models; Open must run before the other calls.
/// </summary>
public interface IDatabaseRepository<TModel> : IDisposable
{
    void Open();

    IEnumerable<TModel> SelectAll();

    void Insert(TModel model);

    void Update(TModel model);

    void UpdateOrInsert(TModel model);

    void Delete(TModel model);

    /// <summary>
    /// Returns how many of the given models were found and deleted.
    /// </summary>
    int DeleteMany(IEnumerable<TModel> models);

    /// <summary>
    /// With shrink, the file is rebuilt afterwards so the deleted content leaves the file too.
    /// </summary>
    void DeleteAll(bool shrink);
}
