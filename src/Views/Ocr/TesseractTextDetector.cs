/*
 * Recognizes text in an image by running one tesseract engine per requested culture in parallel
 * and keeping the text of the successful page with the highest mean confidence. Each call first
 * brings the shared engine map in line with the requested cultures, then, under the same lock,
 * registers one task per matching engine. Calls on one engine are chained through runningTasks, so
 * an engine serves one image at a time and is disposed only after the calls using it have released
 * their pages. Engine creation failures are classified and logged, and the failing language is
 * left out. The file overload only loads an image from disk and hands it to the image overload.
 */
using System.Collections.Concurrent;
using System.Drawing;
using System.Text;
using DeepL.Utilities.DI;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Integrity;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Ocr.Display;
using Tesseract;

namespace DeepL.Views.Ocr;

[ContainerInstance(typeof(IImageTextDetector<ImageTextDetectorSource>))]
[ContainerInstance(typeof(IImageTextDetector<FileImageTextDetectorSource>))]
internal sealed class TesseractTextDetector : IContainerInstance, IDisposable, IImageTextDetector<ImageTextDetectorSource>, IImageTextDetector<FileImageTextDetectorSource>
{
    private readonly ILogger logger;
    private readonly ITesseractUtils tesseractUtils;
    private readonly IOcrLanguageDataFiles ocrLanguageDataFiles;
    private readonly ITesseractEngineFactory engineFactory;
    private readonly INativeTessDataPathResolver nativeTessDataPathResolver;
    private readonly IDamagedStoreDiagnosis storeDiagnosis;
    private readonly IFileSystem fileSystem;

    /// <summary>
    /// Key is culture, value is language data and tesseract processor.
    /// </summary>
    private readonly IDictionary<System.Globalization.CultureInfo, TesseractEngine> engineMap = new Dictionary<System.Globalization.CultureInfo, TesseractEngine>();

    /// <summary>
    /// Guards engineMap and reportedEngineFailures, which are not concurrent collections; it is
    /// held while engines are created, replaced or disposed and while a call registers its tasks.
    /// </summary>
    private readonly object createEngineLock = new();
    /// <summary>
    /// Per engine, a task that completes once every call registered on that engine has finished and
    /// disposed its pages; a new call waits on it before using the engine, and DisposeEngine defers
    /// disposal until it completes.
    /// </summary>
    private readonly IDictionary<TesseractEngine, Task> runningTasks = new ConcurrentDictionary<TesseractEngine, Task>();
    /// <summary>
    /// Keys of creation failures already logged as errors; ReportEngineCreationFailure forms the
    /// keys.
    /// </summary>
    private readonly ISet<string> reportedEngineFailures = new HashSet<string>();

    public TesseractTextDetector(ITesseractUtils tesseractUtils, IOcrLanguageDataFiles ocrLanguageDataFiles, ITesseractEngineFactory engineFactory, INativeTessDataPathResolver nativeTessDataPathResolver,
        IDamagedStoreDiagnosis storeDiagnosis, IFileSystem fileSystem, ILogger logger)
    {
        this.logger = logger;
        this.tesseractUtils = tesseractUtils;
        this.ocrLanguageDataFiles = ocrLanguageDataFiles;
        this.engineFactory = engineFactory;
        this.nativeTessDataPathResolver = nativeTessDataPathResolver;
        this.storeDiagnosis = storeDiagnosis;
        this.fileSystem = fileSystem;
    }

    /// <summary>
    /// Disposes engines for cultures that are not needed and creates engines for needed cultures
    /// that have language data but no engine yet. For example, with engines for de and en and
    /// needed cultures en and fr, de is disposed, en is kept and fr is created if its data file is
    /// available. A failed creation leaves no entry, so the next call tries again.
    /// </summary>
    private void CreateEngines(IList<System.Globalization.CultureInfo> neededLanguages)
    {
        lock (createEngineLock)
        {
            // Materialized with ToList because DisposeEngine removes keys from engineMap while
            // this list is walked.
            List<System.Globalization.CultureInfo> currentLanguages = engineMap.Keys.Where(culture => !neededLanguages.Contains(culture)).ToList();
            // A needed culture with no entry in AvailableLanguages gets no engine and simply takes
            // no part in detection.
            IEnumerable<OcrLanguage> newLanguages = ocrLanguageDataFiles.AvailableLanguages.Where(language => neededLanguages.Contains(language.Culture));

            foreach (System.Globalization.CultureInfo outgoingLanguage in currentLanguages)
            {
                DisposeEngine(outgoingLanguage);
            }

            foreach (OcrLanguage ocrLanguage in newLanguages)
            {
                if (!engineMap.ContainsKey(ocrLanguage.Culture))
                {
                    // If the engine for this language can't be created, skip it. Images containing the language
                    // can still be recognized as long as another engine is available.
                    if (TryCreateEngine(ocrLanguage) is { } engine)
                        engineMap[ocrLanguage.Culture] = engine;
                }
            }
        }
    }

    /// <summary>
    /// Creates a tesseract engine for the given language, or returns null if the engine could not be created.
    /// A data file failure that the store diagnosis records as damaged is logged as a warning and skipped.
    /// Any other failure is reported and skipped.
    /// </summary>
    private TesseractEngine? TryCreateEngine(OcrLanguage language)
    {
        try
        {
            logger.Info("Creating tesseract engine for '{Language}' from '{DataFile}'", language.DataFileLanguage, language.DataFilePath);
            // The data folder is resolved on every creation, so a native path-safe substitute is
            // used whenever the configured folder needs one.
            string dataFolderPath = nativeTessDataPathResolver.Resolve(tesseractUtils.DataFolderPath);
            return engineFactory.Create(dataFolderPath, language.DataFileLanguage);
        }
        catch (Exception ex)
        {
            // IsDataFileFailure is checked first, so a process-wide failure such as a missing
            // native library never reaches the store diagnosis.
            if (IsDataFileFailure(ex) && storeDiagnosis.RecordIfDamaged(language.DataFilePath, ex))
            {
                logger.Warning(ex, "Tesseract engine for language {Language} not created: its data file is in a damaged implementation",
                    language.DataFileLanguage);
                return null;
            }

            ReportEngineCreationFailure(language, ex);
            return null;
        }
    }

    /// <summary>
    /// Logs an engine creation failure as an error. The same failure is reported as an error only once per kind,
    /// so deterministic setup failures do not flood the log; repeated failures are logged as warnings.
    /// </summary>
    private void ReportEngineCreationFailure(OcrLanguage language, Exception exception)
    {
        string exceptionType = exception.GetType().FullName ?? exception.GetType().Name;
        // Process-wide failures are keyed by exception type alone, so a missing native library is
        // logged as an error once for all languages. Other failures are keyed per language, e.g.
        // "deu|" followed by the full exception type name, so each language reports its own first
        // failure.
        string failureKey = IsProcessWideFailure(exception) ? exceptionType : language.DataFileLanguage + "|" + exceptionType;
        // Add returns false when the key is already present, which marks a repeat.
        if (!reportedEngineFailures.Add(failureKey))
        {
            logger.Warning(exception, "Exception during starting tesseract engine for language {Language}", language.DataFileLanguage);
            return;
        }

        logger.Error(exception, "Exception during starting tesseract engine for language {Language} from data folder {DataFolder} containing {DataFiles}",
            language.DataFileLanguage, tesseractUtils.DataFolderPath ?? "null", string.Join(", ", ocrLanguageDataFiles.ObservedDataFiles));
    }

    /// <summary>
    /// A TesseractException anywhere in the chain marks a data file failure, unless the chain also
    /// shows a process-wide failure, which takes precedence.
    /// </summary>
    private static bool IsDataFileFailure(Exception exception)
        => !IsProcessWideFailure(exception) && EnumerateExceptionChain(exception).Any(inChain => inChain is TesseractException);

    /// <summary>
    /// These exceptions point at the native library or the path setup rather than at one language's
    /// data file, so they are treated as affecting every language alike.
    /// </summary>
    private static bool IsProcessWideFailure(Exception exception)
        => EnumerateExceptionChain(exception).Any(inChain => inChain is DllNotFoundException or BadImageFormatException or EntryPointNotFoundException or TypeInitializationException
            or TessDataPathNotNativeSafeException);

    /// <summary>
    /// Yields the exception and then its InnerException chain, depth first. For an
    /// AggregateException every inner exception is walked and the walk then stops, because its
    /// InnerException is only the first of InnerExceptions and would otherwise be visited twice.
    /// </summary>
    private static IEnumerable<Exception> EnumerateExceptionChain(Exception exception)
    {
        for (Exception? current = exception; current is not null; current = current.InnerException)
        {
            yield return current;

            if (current is AggregateException aggregate)
            {
                foreach (Exception nested in aggregate.InnerExceptions.SelectMany(EnumerateExceptionChain))
                    yield return nested;

                yield break;
            }
        }
    }

    /// <summary>
    /// Returns a failed result without logging when the file does not exist, and a failed result
    /// with a logged warning when loading or detection throws anything but cancellation.
    /// </summary>
    public async Task<ImageTextDetectionResult> DetectTextFromImageAsync(FileImageTextDetectorSource source, IEnumerable<System.Globalization.CultureInfo> detectionLanguages, CancellationToken cancellationToken = default)
    {
        string filename = source.Filename;

        if (!fileSystem.IsFileExists(filename))
        {
            return ImageTextDetectionResult.Failed();
        }

        try
        {
            using Image image = Image.FromFile(filename);
            // Awaited inside the using block, so the loaded image stays undisposed until every
            // detection task has cloned it.
            return await DetectTextFromImageAsync(new ImageTextDetectorSource(image), detectionLanguages, cancellationToken);
        }
        catch (OperationCanceledException)
        {
            throw;
        }
        catch (AggregateException ae)
        {
            // Cancellation wrapped in an AggregateException is unwrapped, so callers see the same
            // exception type as for a direct cancellation.
            if (ae.InnerException is OperationCanceledException ocEx)
            {
                throw ocEx;
            }

            this.logger.Warning("Could not load file {Filename} for ocr: {Exception}", filename, ae);
            return ImageTextDetectionResult.Failed();
        }
        catch (Exception ex)
        {
            this.logger.Warning("Could not load file {Filename} for ocr: {Exception}", filename, ex);
            return ImageTextDetectionResult.Failed();
        }
    }

    /// <summary>
    /// Fails at once without a data folder. Otherwise it adjusts the engines to the requested
    /// cultures, runs one task per matching engine on its own clone of the image, and returns the
    /// text of the best successful page; the pages are disposed before returning, whatever the
    /// outcome.
    /// </summary>
    public async Task<ImageTextDetectionResult> DetectTextFromImageAsync(ImageTextDetectorSource source, IEnumerable<System.Globalization.CultureInfo> detectionLanguages, CancellationToken cancellationToken = default)
    {
        // Collects every page this call produces, so the finally block can dispose all of them,
        // including pages not chosen or left behind by cancellation.
        var pagePool = new ConcurrentBag<Page>();
        // Completed after this call's pages are disposed; each runningTasks entry this call
        // registers includes it, so later calls and deferred engine disposal wait for it. Its
        // continuations run asynchronously rather than inline in the finally block.
        var pagesReleased = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        // Materialized once because CreateEngines and the engine filter both check it repeatedly
        // with Contains.
        var detectionLanguagesList = detectionLanguages.ToList();

        if (string.IsNullOrEmpty(tesseractUtils.DataFolderPath))
        {
            logger.Error("Tesseract data folder could not be determined");
            return ImageTextDetectionResult.Failed();
        }

        try
        {
            cancellationToken.ThrowIfCancellationRequested();

            // Engine creation loads language data and may wait on createEngineLock, so it runs on
            // the thread pool instead of the caller's thread.
            await Task.Run(() =>
            {
                CreateEngines(detectionLanguagesList);
            }, cancellationToken);

            cancellationToken.ThrowIfCancellationRequested();

            this.logger.Info("Starting ocr text detection");

            var image = source.Image;

            Task<TesseractProcessResult>[] tasks;
            // Held while tasks are registered, so CreateEngines cannot change engineMap or dispose
            // an engine in the meantime; nothing waits under it.
            lock (createEngineLock)
            {
            // ToArray runs inside the lock and forces the lazy Select, so every task is registered
            // and started before the lock is released. An engine removed by a concurrent call
            // after this call's CreateEngines is simply not used.
            tasks = engineMap
                .Where(engineMapEntry => detectionLanguagesList.Contains(engineMapEntry.Key))
                .Select(engineMapEntry =>
                {
                    // The engine's current entry, or a completed task if no call has used it yet,
                    // is what this task must wait for.
                    Task previous = runningTasks.TryGetValue(engineMapEntry.Value, out Task? running) ? running : Task.CompletedTask;
                    // Created cold with the token, so if cancellation is requested before the task
                    // starts running, it ends cancelled without running its body.
                    var task = new Task<TesseractProcessResult>(() =>
                    {
                        try
                        {
                           // A TesseractEngine must not process two images at once, so the task first
                           // waits, on its own thread, for any earlier call on this engine and that
                           // call's pages; the caller's thread, which may have to finish that call, stays free.
                           WaitForEngine(previous, cancellationToken);
                           cancellationToken.ThrowIfCancellationRequested();

                            Image clone;
                            // Tasks for several engines clone the same source image concurrently,
                            // and System.Drawing images are not meant for concurrent use, so
                            // cloning is serialized on the image.
                            lock (image)
                            {
                                clone = (Image)image.Clone();
                            }

                            cancellationToken.ThrowIfCancellationRequested();
                            using (clone)
                            using (var img = new Bitmap(clone))
                            {
                                // ProcessImage returns null on failure; a page goes into the pool
                                // before any later cancellation check, so it is disposed even if
                                // this task then throws.
                                Page? page = this.ProcessImage(img, engineMapEntry.Value);

                                if (page is not null)
                                    pagePool.Add(page);

                                cancellationToken.ThrowIfCancellationRequested();

                                // A failed engine counts as confidence 0 and is later excluded by
                                // IsSuccessful.
                                float confidence = page?.GetMeanConfidence() ?? 0.0f;

                                cancellationToken.ThrowIfCancellationRequested();
                                return new TesseractProcessResult(confidence, engineMapEntry.Key, page);
                            }
                        }
                        finally
                        {
                            // The runningTasks entry for this engine stays registered; it completes
                            // once this call has disposed its pages in the outer finally block.
                        }
                    }, cancellationToken);

                    // The entry includes the earlier one, so it completes only after every call on
                    // this engine so far, even when this task is cancelled before it runs. WhenAny
                    // leaves out the task's fault, which this call's await reports.
                    runningTasks[engineMapEntry.Value] = Task.WhenAll(previous, Task.WhenAny(task), pagesReleased.Task);

                    task.Start();
                    return task;
                }).ToArray();
            }

            cancellationToken.ThrowIfCancellationRequested();
            // If any task was cancelled or faulted, WhenAll throws and the finally block still
            // disposes the pages and completes pagesReleased.
            TesseractProcessResult[] results = await Task.WhenAll(tasks);
            cancellationToken.ThrowIfCancellationRequested();

            // Empty when no engine exists for any requested culture, e.g. every creation failed or
            // no data file matches.
            if (!results.Any())
                return ImageTextDetectionResult.Failed();

            foreach (TesseractProcessResult result in results)
            {
                this.logger.Info($"Detection result: {result.Language} - {result.Confidence}");
            }

            // The highest mean confidence wins: with results de 0.82 and en 0.64, the de page is
            // used. MaxBy keeps the first of equal maxima and returns null when no result
            // succeeded.
            TesseractProcessResult? successfulResult = results.Where(x => x.IsSuccessful).MaxBy(x => x.Confidence);

            if (successfulResult == null || successfulResult.Page == null)
                return ImageTextDetectionResult.Failed();

            cancellationToken.ThrowIfCancellationRequested();

            // The text is extracted here, before the finally block disposes the page.
            string detectedText = this.ExtractText(successfulResult.Page);

            return ImageTextDetectionResult.Success([detectedText], successfulResult.Language, successfulResult.Confidence);
        }
        finally
        {
            // Runs on success, failure and cancellation alike; IsDisposed skips a page that is
            // already disposed.
            foreach (Page pageToDispose in pagePool)
            {
                if (!pageToDispose.IsDisposed)
                {
                    pageToDispose.Dispose();
                }
            }

            // Set only after disposal, which releases this call's hold on each engine it used.
            pagesReleased.TrySetResult();
        }
    }

    /// <summary>
    /// Any processing exception is logged and turned into null, so one failing engine does not fail
    /// the whole detection.
    /// </summary>
    private Page? ProcessImage(Bitmap img, TesseractEngine engine)
    {
        try
        {
            return engine.Process(img);
        }
        catch (Exception ex)
        {
            this.logger.Warning("Exception during processing image in tesseract: {Exception}", ex);
            return null;
        }
    }

    /// <summary>
    /// Extracts text lines from the given tesseract result page.
    /// </summary>
    private string ExtractText(Page page)
    {
        try
        {
            // Walks words within lines, then lines, paragraphs and blocks. It appends a space
            // after each word, a line break at each line end and another at each paragraph end,
            // leaving a blank line between paragraphs. For one paragraph holding the line Hello
            // world, the builder gets "Hello world " plus two line breaks, and Trim returns Hello
            // world.
            using (ResultIterator it = page.GetIterator())
            {
                it.Begin();

                var textBuilder = new StringBuilder();
                do
                {
                    do
                    {
                        textBuilder.Append(it.GetText(PageIteratorLevel.Word));
                        textBuilder.Append(' ');

                        if (it.IsAtFinalOf(PageIteratorLevel.TextLine, PageIteratorLevel.Word))
                        {
                            textBuilder.AppendLine();
                        }

                    } while (it.Next(PageIteratorLevel.TextLine, PageIteratorLevel.Word));

                    if (it.IsAtFinalOf(PageIteratorLevel.Para, PageIteratorLevel.TextLine))
                    {
                        textBuilder.AppendLine();
                    }
                } while (it.Next(PageIteratorLevel.Para, PageIteratorLevel.TextLine) || it.Next(PageIteratorLevel.Block, PageIteratorLevel.Para) || it.Next(PageIteratorLevel.Block));

                return textBuilder.ToString().Trim();
            }
        }
        catch (Exception ex)
        {
            // A failed extraction yields an empty string, which the caller still returns as a
            // successful detection.
            this.logger.Warning("Exception during extracting text: {Exception}", ex);
            return String.Empty;
        }
    }

    /// <summary>
    /// Engines still in use are disposed only after their running calls release their pages, so
    /// Dispose can return before every engine is gone.
    /// </summary>
    public void Dispose()
    {
        this.DisposeAllEngines();
    }

    /// <summary>
    /// Returns once previous completes, in any state, or when cancellation is requested.
    /// Task.WaitAny does not rethrow a fault of previous, and the swallowed cancellation is raised
    /// again by the ThrowIfCancellationRequested that follows the call.
    /// </summary>
    private static void WaitForEngine(Task previous, CancellationToken cancellationToken)
    {
        try
        {
            Task.WaitAny([previous], cancellationToken);
        }
        catch (OperationCanceledException)
        {
        }
    }

    /// <summary>
    /// Both callers hold createEngineLock. Removing the entry from runningTasks and engineMap means
    /// no new call is chained onto an engine that is being disposed, and a later engine for the
    /// same culture starts with no predecessor.
    /// </summary>
    private void DisposeEngine(System.Globalization.CultureInfo language)
    {
        if (this.engineMap.TryGetValue(language, out TesseractEngine? engine))
        {
            logger.Info("Disposing language detector for '" + language.Name + "'");
            // The engine is disposed at once when idle, else once the calls that use it have disposed
            // their pages; nothing waits for them under createEngineLock.
            Task running = runningTasks.TryGetValue(engine, out Task? task) ? task : Task.CompletedTask;
            running.ContinueWith(_ => engine.Dispose(), TaskContinuationOptions.ExecuteSynchronously);
            runningTasks.Remove(engine);
            this.engineMap.Remove(language);
        }
    }

    private void DisposeAllEngines()
    {
        // Taking the lock keeps calls from registering tasks or creating engines while the map is
        // emptied; ToList copies the keys because DisposeEngine removes them.
        lock (createEngineLock)
        {
            foreach (System.Globalization.CultureInfo language in this.engineMap.Keys.ToList())
            {
                DisposeEngine(language);
            }
        }
    }
}
