/*
 * Runs each queued document through a translation pipeline on a background scheduler: upload, poll
 * until the server has analysed it, pick a glossary dictionary, start translation, poll until it
 * is done, then download the result to the target file. Each stage turns its failures into
 * specific exceptions, and OnCompletion maps the outcome to a success, cancellation or failed
 * status plus a statistics event. Polled statuses and completion handling are posted to the main
 * scheduler. A lock-guarded dictionary ties each running document to the token source that cancels
 * it. Only AddDocument starts processing; InsertDocuments just lists documents.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Domain.DocumentTranslation;
using DeepL.Models.Domain.Messages;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Services.Exceptions;
using DeepL.Models.Services.Glossary;
using DeepL.Models.Services.Interfaces;
using DeepL.Models.Services.Rpc;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
namespace DeepL.Models.Services.Scheduler
{
    internal class DocumentScheduler : IDocumentScheduler, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Holds the cancellation source of one running document; Cancel is used when a user stops
        /// the document, Dispose alone when processing has finished by itself.
        /// </summary>
        private sealed class Subscription: IDisposable
        {
            private readonly CancellationTokenSource cancellationTokenSource;
            public Subscription(CancellationTokenSource cancellationTokenSource)
            {
                this.cancellationTokenSource = cancellationTokenSource;
            }

            public void Cancel()
            {
                // Cancel must come before Dispose, because cancelling a disposed
                // CancellationTokenSource throws ObjectDisposedException.
                cancellationTokenSource.Cancel();
                Dispose();
            }

            public void Dispose()
            {
                cancellationTokenSource.Dispose();
            }
        }

        /// <summary>
        /// Every document shown through Documents, including ones added by InsertDocuments that are
        /// never processed.
        /// </summary>
        private readonly ObservableCollection<Document> allFiles = new ObservableCollection<Document>();
        /// <summary>
        /// Documents whose processing is under way; it is touched from public calls and from
        /// background completion, so every access locks on this dictionary.
        /// </summary>
        private readonly Dictionary<Document, Subscription> pending = new Dictionary<Document, Subscription>();

        private readonly IDocumentSchedulerSettings settings;
        private readonly IEventPublisher events;
        private readonly IDocumentTranslate documentTranslate;
        private readonly IStopwatch stopwatch;
        private readonly ILogger logger;
        private readonly IGlossaryRequester glossaryRequester;

        public ReadOnlyObservableCollection<Document> Documents { get; }

        // ReSharper disable once MemberCanBePrivate.Global
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged = delegate { };

        private IScheduler WorkScheduler
        {
            // Read from settings on each use; runs Process and the polling sleeps.
            get => settings.HaveBackgroundScheduler.BackgroundScheduler;
        }

        public DocumentScheduler(IDocumentTranslate documentTranslate, IDocumentSchedulerSettings settings, ILogger logger, IEventPublisher events, IStopwatch stopwatch, IGlossaryRequester glossaryRequester)
        {
            Documents = new ReadOnlyObservableCollection<Document>(allFiles);
            this.documentTranslate = documentTranslate;
            this.settings = settings;
            this.events = events;
            this.stopwatch = stopwatch;
            this.logger = logger;
            this.glossaryRequester = glossaryRequester;
        }

        private DocumentKey? GetKey(Document document)
        {
            // Yields null until Upload has stored both Id and Key; the polling loops treat a null
            // key as a failed status.
            return document.Id != null && document.Key != null ? new DocumentKey { Id = document.Id, Key = document.Key } : null;
        }

        private void OnMainScheduler(Action action)
        {
            // Only queues the action, so code that reads document.Status right after the call may
            // still see the previous value.
            this.settings.HaveMainScheduler.MainScheduler.Schedule(action);
        }

        /// <summary>
        /// Stages run strictly in order, each needing what the previous one set on the document
        /// (Id/Key, detected language, dictionary id). The stopwatch covers analysis through
        /// translation only, so elapsed time stays null when upload fails and excludes download
        /// time.
        /// </summary>
        private async Task Process(Document document, CancellationToken cancel)
        {
            Exception? relevantException = null;

            int? elapsedTranslationTimeMillis = null;
            try
            {
                await Upload(document, cancel);
                try
                {
                    stopwatch.Start();
                    await WaitingForAnalysis(document, cancel);
                    await GetAndCheckTermbase(document, cancel);
                    await StartTranslation(document, cancel);
                    await WaitingForTranslation(document, cancel);
                }
                finally
                {
                    stopwatch.Stop();
                    // Computed in finally so a failure during analysis or translation still
                    // reports the time spent; the cast truncates, e.g. 1234.9 ms becomes 1234.
                    elapsedTranslationTimeMillis = (int)stopwatch.Elapsed.TotalMilliseconds;
                }

                await Download(document, cancel);
            }
            catch (Exception e)
            {
                logger.Warning("Could not translate document: {Exception}", e);
                // Stage methods wrap cancellations inside their own exceptions; unwrapping turns,
                // for example, a DocumentInTranslationException around an
                // OperationCanceledException into a DocumentCancelledException so OnCompletion
                // treats it as a cancel rather than an error.
                relevantException = TryGetInnerCancelledException(e) ?? e;
            }

            // Reached once per processed document whatever the outcome.
            await OnCompletion(document, elapsedTranslationTimeMillis, relevantException);
        }

        private async Task Upload(Document document, CancellationToken cancel)
        {
            // These checks sit outside the try below, so their exceptions reach BuildFailedStatus
            // unwrapped: an unreadable size gives InvalidDocument, a size of 0 gives
            // FileHasZeroBytes.
            if (!document.IsValidFileName())
            {
                throw new InvalidDocumentException(document);
            }

            var size = document.GetSizeBytes();
            if (size == null)
            {
                throw new InvalidDocumentException(document);
            }

            if (size == 0)
            {
                throw new FileHasZeroBytesException(document);
            }

            try
            {
                var documentFile = new FileInfo(document.FileName);
                // FileShare.ReadWrite lets the upload read a file that another program still has
                // open for writing.
                using (var stream =
                       new FileStream(documentFile.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    var key = await documentTranslate.UploadAsync(stream, document, cancel);

                    // Later stages build the DocumentKey for status, download and server cancel
                    // from these two values.
                    document.Id = key.Id;
                    document.Key = key.Key;
                }
            }
            catch (DeepLRpcException e) when (e.StatusCode == RpcExceptionStatusCode.OutOfRange)
            {
                throw new FileTooBigForUploadException(document);
            }
            catch (DeepLRpcException e) when (e.StatusCode == RpcExceptionStatusCode.PermissionDenied)
            {
                throw new ExtensionNotAllowedException(document);
            }
            catch (DeepLRpcException e) when (e.StatusCode == RpcExceptionStatusCode.ResourceExhausted)
            {
                throw new QuotaLimitReachedException();
            }
            catch (DeepLRpcException e) when (e.StatusCode == RpcExceptionStatusCode.Cancelled)
            {
                throw new DocumentCancelledException(translationCancelledMessage);
            }
            catch (UnsupportedTargetLanguageException)
            {
                throw;
            }
            catch (UnsupportedExtensionException)
            {
                throw;
            }
            catch (InvalidTermbaseException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new DocumentUploadException(e);
            }
        }

        /// <summary>
        /// Sleeps before each request, so the first status check happens one polling interval after
        /// the upload. Returns once the server reports Translate, meaning analysis is finished, and
        /// stores the detected source language that GetAndCheckTermbase matches against.
        /// </summary>
        private async Task WaitingForAnalysis(Document document, CancellationToken cancel)
        {
            try
            {
                // The loop also ends when document.Status reads Cancelled, which happens only
                // after a posted status has actually been applied.
                while (document.Status.Status != Status.Cancelled)
                {
                    await Scheduler.Sleep(WorkScheduler, settings.PollingIntervall, cancel);
                    var key = GetKey(document);
                    var status = key == null ? DocumentStatuses.Failed() : await documentTranslate.GetStatusAsync(key, cancel);
                    OnMainScheduler(() => { document.Status = status; });

                    if (status.Status == Status.Translate)
                    {
                        document.DetectedSourceLanguage = status.DetectedSourceLanguage;
                        return;
                    }

                    if (status.Status == Status.Failed)
                    {
                        var error = status.DocumentError!;
                        // Missing messages become empty strings; the server's error object is
                        // passed along so its kind can be used later.
                        throw new DocumentInTranslationException(error.Message ?? "", error.LocalizedMessage ?? "", error);
                    }
                }

                if (document.Status.Status == Status.Cancelled)
                {
                    throw new DocumentCancelledException(translationCancelledMessage);
                }
            }
            catch (DocumentInTranslationException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new DocumentInTranslationException(e);
            }
        }

        /// <summary>
        /// Does nothing without a termbase. Otherwise it looks for a dictionary whose source and
        /// target match the document's two-letter languages, ignoring case, so "EN"/"de" matches
        /// "en"/"DE". No match clears TermbaseId and fails with the old id. Other errors become
        /// DocumentGlossaryException, which hits the fallback arm of both classification switches.
        /// </summary>
        private async Task GetAndCheckTermbase(Document document, CancellationToken cancel)
        {
            if (!document.TermbaseId.HasValue)
            {
                return;
            }

            try
            {
                var termbase = await glossaryRequester.GetTermbase(document.TermbaseId.Value, cancel);

                var matchingTermDictionaryInfo = termbase.TermDictionaryInfos.FirstOrDefault(
                    info =>
                        info.SourceLanguage.Equals(document.DetectedSourceLanguageTwoLetter, StringComparison.OrdinalIgnoreCase) &&
                        info.TargetLanguage.Equals(document.TargetLanguageTwoLetter, StringComparison.OrdinalIgnoreCase)
                );

                if (matchingTermDictionaryInfo != null)
                {
                    document.TermbaseDictionaryId = matchingTermDictionaryInfo.Id;
                }
                else
                {
                    var termbaseId = document.TermbaseId.Value;
                    document.TermbaseId = null;

                    throw new InvalidTermbaseException(termbaseId);
                }
            }
            catch (OperationCanceledException)
            {
                throw;
            }
            catch (InvalidTermbaseException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new DocumentGlossaryException("Exception during checking glossary for document translation", e);
            }
        }

        /// <summary>
        /// Called once by Process and again from WaitingForTranslation; in the second case its
        /// DocumentCancelledException is wrapped once more by the caller, and unwrapping still
        /// finds it as the inner exception.
        /// </summary>
        private async Task StartTranslation(Document document, CancellationToken cancel)
        {
            try
            {
                await documentTranslate.StartTranslation(document, cancel);
            }
            catch (DeepLRpcException e) when (e.StatusCode == RpcExceptionStatusCode.Cancelled)
            {
                throw new DocumentCancelledException(translationCancelledMessage);
            }
            catch (UnsupportedTargetLanguageException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new DocumentInTranslationException(e);
            }
        }

        /// <summary>
        /// A Translate status here means translation has not begun yet, so it asks the server to
        /// start again on every poll that reports it; Done returns, Failed throws, and any other
        /// status keeps polling.
        /// </summary>
        private async Task WaitingForTranslation(Document document, CancellationToken cancel)
        {
            try
            {
                while (document.Status.Status != Status.Cancelled)
                {
                    await Scheduler.Sleep(WorkScheduler, settings.PollingIntervall, cancel);
                    var key = GetKey(document);
                    var status = key == null ? DocumentStatuses.Failed() : await documentTranslate.GetStatusAsync(key, cancel);
                    OnMainScheduler(() => { document.Status = status; });

                    if (status.Status == Status.Translate)
                    {
                        await StartTranslation(document, cancel);
                    }
                    else if (status.Status == Status.Done)
                    {
                        return;
                    }
                    else if (status.Status == Status.Failed)
                    {
                        var error = status.DocumentError!;
                        throw new DocumentInTranslationException(error.Message ?? "", error.LocalizedMessage ?? "", error);
                    }
                }

                if (document.Status.Status == Status.Cancelled)
                {
                    throw new DocumentCancelledException(translationCancelledMessage);
                }
            }
            catch (DocumentInTranslationException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new DocumentInTranslationException(e);
            }
        }

        private async Task Download(Document document, CancellationToken cancel)
        {
            // Stops before creating the target file when a polled status has already set
            // Cancelled.
            if (document.Status.Status == Status.Cancelled)
            {
                throw new DocumentCancelledException(translationCancelledMessage);
            }

            try
            {
                // The null-forgiving operators rely on Upload having set Id and Key.
                var key = new DocumentKey { Id = document.Id!, Key = document.Key! };
                // File.Create overwrites any existing file at the target path.
                using (var destinationStream = File.Create(document.TargetFileName))
                {
                    await documentTranslate.DownloadFileAsync(key, destinationStream, cancel);
                }
            }
            catch (DeepLRpcException e) when (e.StatusCode == RpcExceptionStatusCode.ResourceExhausted)
            {
                throw new QuotaLimitReachedException();
            }
            catch (UnauthorizedAccessException e)
            {
                throw new DocumentDownloadSaveException(document, e);
            }
            catch (DirectoryNotFoundException e)
            {
                throw new DocumentDownloadSaveException(document, e);
            }
            catch (DeepLRpcException)
            {
                throw new DocumentDownloadRpcException(document);
            }
            catch (Exception e)
            {
                throw new DocumentDownloadException(e);
            }
        }

        /// <summary>
        /// Only looks one level deep at the inner exception and returns null when it is not a
        /// cancellation, so Process keeps the outer exception. A DocumentCancelledException thrown
        /// directly by a stage has no inner one, gets null here, and is still used as is.
        /// </summary>
        private DocumentCancelledException? TryGetInnerCancelledException(Exception exception)
        {
            return exception.InnerException switch
            {
                DocumentCancelledException e => e,
                TaskCanceledException e => new DocumentCancelledException(translationCancelledMessage, e),
                OperationCanceledException e => new DocumentCancelledException(translationCancelledMessage, e),
                DeepLRpcException e when e.StatusCode == RpcExceptionStatusCode.Cancelled =>
                    new DocumentCancelledException(translationCancelledMessage, e),
                _ => null
            };
        }

        /// <summary>
        /// The character count comes from the last polled status; the completion event is published
        /// even when the status is left unchanged.
        /// </summary>
        private void OnSuccess(Document document, int? elapsedTranslationTimeMillis = null) => OnMainScheduler(() =>
        {
            var charactersUsed = document.Status.TranslatedCharacterCount;
            // only set Status if not already done
            if (document.Status.Status != Status.Done || document.Status.TranslatedCharacterCount != charactersUsed)
            {
                document.Status = DocumentStatuses.Done(charactersUsed);
            }

            // Stats: Translate
            events.Publish(
                new DocumentTranslationCompleted(
                    document,
                    charactersUsed,
                    elapsedTranslationTimeMillis
                )
            );
        });

        private void OnCancelled(Document document) => OnMainScheduler(() =>
        {
            // Removing the document from the list again is harmless after RemoveDocument has done
            // so, since Remove only returns false.
            allFiles.Remove(document);
            document.Status = DocumentStatuses.Cancelled();
        });

        /// <summary>
        /// A status that already reads Failed, such as one posted by polling with the server's
        /// message, is left in place. Both the failed status and the error kind are built on the
        /// background thread and only applied or published later on the main scheduler.
        /// </summary>
        private void OnError(Document document, Exception exception, int? elapsedTranslationTimeMillis = null)
        {
            if (document.Status.Status != Status.Failed)
            {
                var status = BuildFailedStatus(document, exception);
                OnMainScheduler(() => { document.Status = status; });
            }

            // Stats: Translate - Error
            var statisticErrorKind = DetermineStatisticErrorKind(document, exception);
            OnMainScheduler(() =>
            {
                var documentData = new DocumentTranslationStatisticData(
                    document.Extension,
                    document.TargetLanguage,
                    statisticErrorKind,
                    document.GetSizeBytes(),
                    elapsedTranslationTimeMillis,
                    null,
                    document.Formality,
                    null
                );
                var documentTranslationStatistic = new DocumentTranslationStatistic(
                    DocumentTranslationStatisticKind.TranslateError,
                    ViewOpenedKind.Unknown,
                    documentData
                );
                events.Publish(documentTranslationStatistic);
            });
        }

        /// <summary>
        /// The message always comes from the exception. Example: a DocumentGlossaryException hits
        /// the fallback arm and gives ServerError unless the document's current status carries an
        /// error kind.
        /// </summary>
        private static DocumentStatus BuildFailedStatus(Document document, Exception exception)
        {
            var message = exception.Message;
            // For server-reported failures and unknown exceptions the kind is taken from the
            // document's current error, or treated as a server error when none is set yet.
            var kind = exception switch
            {
                FileTooBigForUploadException => DocumentErrorKind.FileTooBig,
                FileHasZeroBytesException => DocumentErrorKind.FileHasZeroBytes,
                ExtensionNotAllowedException => DocumentErrorKind.ExtensionNotAllowed,
                UnsupportedExtensionException => DocumentErrorKind.UnsupportedExtension,
                QuotaLimitReachedException => DocumentErrorKind.QuotaExceeded,
                InvalidDocumentException => DocumentErrorKind.InvalidDocument,
                UnsupportedTargetLanguageException => DocumentErrorKind.UnsupportedTargetLanguage,
                InvalidTermbaseException => DocumentErrorKind.InvalidTermbase,
                DocumentUploadException => DocumentErrorKind.UploadFailed,
                DocumentInTranslationException => document.Status.DocumentError?.Kind ?? DocumentErrorKind.ServerError,
                DocumentDownloadSaveException => DocumentErrorKind.DownloadSaveFailed,
                DocumentDownloadRpcException => DocumentErrorKind.DownloadRpcFailed,
                DocumentDownloadException => DocumentErrorKind.DownloadFailed,
                _ => document.Status.DocumentError?.Kind ?? DocumentErrorKind.ServerError
            };
            return DocumentStatuses.Failed(message, kind);
        }

        /// <summary>
        /// For in-translation failures only four of the document's error kinds have a statistic
        /// counterpart; any other kind, or no error at all, is reported as Unknown, as is any
        /// unlisted exception such as DocumentGlossaryException.
        /// </summary>
        private static DocumentTranslationStatisticErrorKind DetermineStatisticErrorKind(Document document, Exception exception)
        {
            var statisticErrorKind = exception switch
            {
                FileTooBigForUploadException => DocumentTranslationStatisticErrorKind.FileTooBig,
                FileHasZeroBytesException => DocumentTranslationStatisticErrorKind.FileHasZeroBytes,
                ExtensionNotAllowedException => DocumentTranslationStatisticErrorKind.ExtensionNotAllowed,
                UnsupportedExtensionException => DocumentTranslationStatisticErrorKind.UnsupportedExtension,
                QuotaLimitReachedException => DocumentTranslationStatisticErrorKind.QuotaExceeded,
                InvalidDocumentException => DocumentTranslationStatisticErrorKind.InvalidDocument,
                UnsupportedTargetLanguageException => DocumentTranslationStatisticErrorKind.UnsupportedTargetLanguage,
                InvalidTermbaseException => DocumentTranslationStatisticErrorKind.InvalidTermbase,
                DocumentUploadException => DocumentTranslationStatisticErrorKind.UploadFailed,
                DocumentInTranslationException => document.Status.DocumentError?.Kind switch
                {
                    DocumentErrorKind.UnsupportedTargetLanguage => DocumentTranslationStatisticErrorKind.UnsupportedTargetLanguage,
                    DocumentErrorKind.ServerError => DocumentTranslationStatisticErrorKind.ServerError,
                    DocumentErrorKind.ContentEmptyAfterExtraction => DocumentTranslationStatisticErrorKind
                        .ContentEmptyAfterExtraction,
                    DocumentErrorKind.QualityOptimized => DocumentTranslationStatisticErrorKind.QualityOptimized,
                    _ => DocumentTranslationStatisticErrorKind.Unknown
                },
                DocumentDownloadSaveException => DocumentTranslationStatisticErrorKind.DownloadSaveFailed,
                DocumentDownloadRpcException => DocumentTranslationStatisticErrorKind.DownloadRpcFailed,
                DocumentDownloadException => DocumentTranslationStatisticErrorKind.DownloadFailed,
                _ => DocumentTranslationStatisticErrorKind.Unknown
            };
            return statisticErrorKind;
        }

        /// <summary>
        /// Removes and disposes without cancelling; finds nothing when CancelDocument has already
        /// taken the entry.
        /// </summary>
        private void DisposeSubscription(Document document)
        {
            lock (pending)
            {
                if (pending.TryGetValue(document, out var sub))
                {
                    pending.Remove(document);
                    sub.Dispose();
                }
            }
        }

        private async Task OnCompletion(Document document, int? elapsedTranslationTimeMillis = null, Exception? exception = null)
        {
            // Dropping the pending entry first lets AddDocument accept the same document again
            // once processing has ended.
            DisposeSubscription(document);

            if (exception == null)
            {
                OnSuccess(document, elapsedTranslationTimeMillis);
            }
            else if (exception is DocumentCancelledException)
            {
                OnCancelled(document);
                // Local removal and status change are queued before the server call, so the UI is
                // updated without waiting on the network.
                await TryCancelDocumentOnServer(document);
            }
            else
            {
                OnError(document, exception, elapsedTranslationTimeMillis);
            }
        }

        /// <summary>
        /// Skipped when upload never produced both Id and Key. CancelAsync gets no token, and any
        /// failure is only logged so it cannot turn the cancel into an error.
        /// </summary>
        private async Task TryCancelDocumentOnServer(Document document)
        {
            if (document.Key == null || document.Id == null)
            {
                return;
            }

            try
            {
                var key = new DocumentKey { Id = document.Id, Key = document.Key };
                await documentTranslate.CancelAsync(key);
            }
            catch (Exception e)
            {
                logger.Warning("Exception during trying to cancel document on server for {Document}: {Exception}",
                    document, e);
            }
        }

        /// <summary>
        /// Returns false while the document is still being processed. Clearing Id makes GetKey
        /// yield null until a new upload sets it.
        /// </summary>
        public bool AddDocument(Document document)
        {
            lock (pending)
            {
                if (pending.ContainsKey(document))
                {
                    return false;
                }
            }

            document.Id = null;
            document.Status = DocumentStatuses.Waiting();

            allFiles.Add(document);

            var cancellationSource = new CancellationTokenSource();

            lock (pending)
            {
                // The subscription must be registered before the work is scheduled so
                // CancelDocument can reach it at once.
                pending.Add(document, new Subscription(cancellationSource));
            }
            // Do not await, it runs async so that this method does not block the queuing of other documents.
            WorkScheduler.ScheduleAsync(() => Process(document, cancellationSource.Token));
            return true;
        }


        /// <summary>
        /// Message shared by every DocumentCancelledException created here.
        /// </summary>
        private static readonly string translationCancelledMessage = "Translation was cancelled.";

        /// <summary>
        /// Only lists the documents: no pending entry, no status change and no processing, so
        /// cancelling them later does nothing.
        /// </summary>
        public void InsertDocuments(IEnumerable<Document> documents)
        {
            foreach (var document in documents)
            {
                allFiles.Add(document);
            }
        }

        /// <summary>
        /// Removes from the list right away; a running document's pipeline then ends through the
        /// cancellation path.
        /// </summary>
        public void RemoveDocument(Document document)
        {
            allFiles.Remove(document);
            CancelDocument(document);
        }

        /// <summary>
        /// Cancelling the token makes the next awaited call in Process throw, so the pipeline
        /// finishes through OnCompletion as a cancellation; its DisposeSubscription then finds no
        /// entry.
        /// </summary>
        public void CancelDocument(Document document)
        {
            lock (pending)
            {
                if (pending.TryGetValue(document, out var sub))
                {
                    pending.Remove(document);
                    sub.Cancel();
                }
            }
        }

        public async Task<Quotas> GetQuotas(CancellationToken cancel = default)
        {
            // Passes the request straight through to the translation service.
            return await documentTranslate.GetQuotas(cancel);
        }
    }
}
