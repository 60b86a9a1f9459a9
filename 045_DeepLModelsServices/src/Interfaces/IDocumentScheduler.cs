/*
 * Declares a scheduler that holds documents in a read-only observable collection and reports
 * property changes through INotifyPropertyChanged. It offers add, bulk insert, remove and cancel
 * operations, plus an async, cancellable quotas query. Of these operations, only AddDocument
 * returns a bool result.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Domain.DocumentTranslation;

namespace DeepL.Models.Services.Interfaces
{
    public interface IDocumentScheduler : INotifyPropertyChanged
    {
        #region Properties

        ReadOnlyObservableCollection<Document> Documents { get; }

        #endregion

        #region Methods

        bool AddDocument(Document document);
        void InsertDocuments(IEnumerable<Document> document);
        void RemoveDocument(Document document);
        void CancelDocument(Document document);
        Task<Quotas> GetQuotas(CancellationToken cancel);

        #endregion
    }
}
