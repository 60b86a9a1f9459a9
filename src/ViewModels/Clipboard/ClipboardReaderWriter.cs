/*
 * Reads and writes clipboard text by running each operation on its own STA thread and completing a
 * task that the caller awaits. Each new read or write first cancels the previous operation and
 * waits briefly for it to stop, so at most one operation is meant to touch the clipboard at a
 * time. Failures with two specific HRESULT codes are retried with doubling delays. A read can also
 * poll an empty clipboard within a caller-given time budget. Cancellation and give-up paths
 * resolve the task to empty contents or false rather than faulting it.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using DeepL.Models.Browser;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using Exception = System.Exception;

namespace DeepL.ViewModels.Clipboard
{
    /// <summary>
    /// Reads and writes the text content of the Windows clipboard with retries.
    /// </summary>
    /// <remarks>
    /// The Windows clipboard is a shared global resource: only one process can have it open at a time, so
    /// reading or writing it can transiently fail while another application holds it. Every read and write
    /// therefore runs on a clipboard action, a single-threaded apartment (STA) thread, and is retried with an
    /// exponentially growing delay.
    /// </remarks>
    internal sealed class ClipboardReaderWriter : IClipboardReader, IClipboardWriter, IContainerInstance
    {
        /// <summary>
        /// Caps the attempts at five; with the doubling in RetryDelay the waits between attempts
        /// are 100, 200, 400 and 800 ms, and a fifth failure ends the operation without a further
        /// wait.
        /// </summary>
        private const int maximalTries = 5;
        private const int initialRetryDelayMs = 100;
        /// <summary>
        /// The longest pause between rereads of an empty clipboard; RemainingSlice shortens it when
        /// less of the wait budget is left.
        /// </summary>
        private static readonly TimeSpan emptyReadInterval = TimeSpan.FromMilliseconds(50);
        /// <summary>
        /// Set only through the Configuration init accessor; it bounds how long
        /// StartClipboardAction blocks while the previous action winds down.
        /// </summary>
        private readonly TimeSpan stopWait;
        /// <summary>
        /// Serialises StartClipboardAction so that two callers cannot both cancel the same action
        /// and then each start an overlapping thread.
        /// </summary>
        private readonly object clipboardActionGate = new object();
        /// <summary>
        /// The most recently started action, kept so the next start can cancel it.
        /// </summary>
        private ClipboardAction? lastClipboardAction;

        public required ILogger Logger { get; init; }
        public required IWindowsClipboardReader WindowsClipboardReader { get; init; }
        public required IWindowsClipboardWriter WindowsClipboardWriter { get; init; }

        /// <summary>
        /// Init-only with no getter: only the stop wait is copied out of the configuration object.
        /// </summary>
        public required IClipboardReaderWriterConfiguration Configuration
        {
            init => stopWait = value.WaitForClipboardActionToStop;
        }

        /// <inheritdoc/>
        /// <remarks>
        /// A clipboard that is empty and holds no text is read again at short intervals while
        /// <paramref name="waitForContent"/> lasts, and is then accepted as it is.
        /// Errors that are expected and retry-worthy are logged as info only, so the severity selected by
        /// <paramref name="logErrorInSentry"/> applies solely to errors that are not retried.
        /// </remarks>
        public Task<ClipboardContents> GetTextFromClipboardAsync(bool logErrorInSentry, TimeSpan waitForContent)
        {
            ArgumentOutOfRangeException.ThrowIfLessThan(waitForContent, TimeSpan.Zero);

            // RunContinuationsAsynchronously keeps the awaiting caller's continuation from running
            // inline on the STA clipboard thread when SetResult is called there.
            TaskCompletionSource<ClipboardContents> tcs = new(TaskCreationOptions.RunContinuationsAsynchronously);
            // The read runs on a new thread and completes tcs from there; this method returns at
            // once.
            StartClipboardAction(token => ReadFromClipboard(tcs, logErrorInSentry, waitForContent, token));

            return tcs.Task;
        }

        private void ReadFromClipboard(
            TaskCompletionSource<ClipboardContents> tcs,
            bool logErrorInSentry,
            TimeSpan waitForContent,
            CancellationToken token)
        {
            try
            {
                // Measures the time spent against waitForContent across all rereads and retries.
                Stopwatch elapsed = Stopwatch.StartNew();
                int tryCount = 0;
                int missingReads = 0;
                // Only failures that are not retried are raised to Error, and only when the caller
                // asks for it.
                Severity errorSeverity = logErrorInSentry ? Severity.Error : Severity.Info;

                // The post-increment makes tryCount 1 on the first pass, so the checks against
                // maximalTries below are true on the fifth attempt.
                while (tryCount++ < maximalTries)
                {
                    TimeSpan delay;

                    try
                    {
                        token.ThrowIfCancellationRequested();

                        // A single read of the clipboard, converted to the model type; exceptions
                        // from it choose one of the catch clauses below.
                        ClipboardContents contents = WindowsClipboardReader.GetWindowsClipboardContent().ToClipboardData();
                        bool hasClipboardContent = contents.HasContentOfType(ClipboardContentType.Text);

                        // The rereads do not use up attempts; the wait budget alone bounds them,
                        // and the last attempt always accepts what it reads.
                        if (contents.IsEmpty && !hasClipboardContent && tryCount < maximalTries
                                && RemainingSlice(waitForContent, elapsed, emptyReadInterval) is { } missingRetryInterval)
                        {
                            // an empty clipboard is read again while the wait budget lasts
                            missingReads++;
                            tryCount--;
                            token.ThrowIfCancellationRequested();
                            SleepUnlessCancelled(missingRetryInterval, token);
                            continue;
                        }

                        // Logged only when at least one empty reread happened, reporting whether
                        // the extra waiting produced content.
                        if (missingReads > 0)
                        {
                            Logger.Info(contents.IsEmpty
                                ? "Clipboard reported no text on {Reads} further reads within {Wait}"
                                : "Clipboard reported text after {Reads} further reads within {Wait}",
                                missingReads, waitForContent);
                        }

                        // Each exit from the loop sets the result exactly once and then returns,
                        // which keeps SetResult from throwing on a second call.
                        tcs.SetResult(contents);

                        return;
                    }
                    catch (Exception exception) when (IsExceptionToRetry(exception))
                    {
                        // An OperationCanceledException thrown inside the inner try lands in the
                        // general catch; starting every catch with this check rethrows it, so
                        // cancellation reaches the outer handler instead of being logged as a read
                        // error.
                        token.ThrowIfCancellationRequested();
                        if (tryCount >= maximalTries)
                        {
                            Logger.Log(Severity.Info, "Could not read from clipboard after {Tries} tries: {Exception}", maximalTries, exception);
                            tcs.SetResult(ClipboardContents.Empty);

                            return;
                        }
                    }
                    catch (AggregateException aggregateException)
                    {
                        token.ThrowIfCancellationRequested();
                        // Wrapped exceptions are judged by their direct inner exception only; any
                        // other inner exception ends the read with empty contents.
                        if (IsExceptionToRetry(aggregateException.InnerException))
                        {
                            token.ThrowIfCancellationRequested();
                            if (tryCount >= maximalTries)
                            {
                                Logger.Log(Severity.Info, "Could not read from clipboard after {Tries} tries: {Exception}", maximalTries, aggregateException);
                                tcs.SetResult(ClipboardContents.Empty);

                                return;
                            }
                        }
                        else
                        {
                            Logger.Log(errorSeverity, "Could not read from clipboard: {Exception}", aggregateException);
                            tcs.SetResult(ClipboardContents.Empty);

                            return;
                        }
                    }
                    catch (Exception exception)
                    {
                        token.ThrowIfCancellationRequested();
                        Logger.Log(errorSeverity, "Could not read from clipboard: {Exception}", exception);
                        tcs.SetResult(ClipboardContents.Empty);

                        return;
                    }

                    token.ThrowIfCancellationRequested();
                    // Example: after a retry-worthy failure on attempt 2, the delay is 100 × 2 =
                    // 200 ms.
                    delay = RetryDelay(tryCount);

                    // with a wait budget, a retry only waits for what is left of it
                    if (waitForContent > TimeSpan.Zero)
                    {
                        // Example: with a 300 ms budget, 250 ms elapsed and a 200 ms delay, the
                        // retry waits 50 ms; with 320 ms elapsed, RemainingSlice returns null and
                        // the read gives up.
                        if (RemainingSlice(waitForContent, elapsed, delay) is not { } retryInterval)
                        {
                            Logger.Log(Severity.Info, "Gave up reading the clipboard after {Elapsed} of a {Budget} budget", elapsed.Elapsed, waitForContent);
                            tcs.TrySetResult(ClipboardContents.Empty);

                            return;
                        }

                        delay = retryInterval;
                    }

                    // Returns early on cancellation; the check at the top of the next pass then
                    // throws.
                    SleepUnlessCancelled(delay, token);
                }

                // TrySetResult completes the task only if no earlier path did, and the warning is
                // logged only in that case.
                if (tcs.TrySetResult(ClipboardContents.Empty))
                {
                    Logger.Warning("Clipboard reading ended without a result after {Tries} tries", maximalTries);
                }
            }
            catch (OperationCanceledException)
            {
                // A read cancelled by a newer clipboard action resolves to empty contents, so its
                // awaiter continues normally instead of observing a cancellation.
                Logger.Info("Reading from clipboard cancelled");
                tcs.TrySetResult(ClipboardContents.Empty);
            }
            catch (Exception exception)
            {
                Logger.Error("Generic exception during reading from clipboard: {Exception}", exception);
                // Unexpected failures fault the task, so the caller's await rethrows them.
                tcs.TrySetException(exception);
            }
        }

        /// <inheritdoc/>
        public Task<bool> WriteTextToClipboardAsync(string text)
        {
            // A null text completes at once with false and does not cancel any running clipboard
            // action.
            if (text is null)
            {
                return Task.FromResult(false);
            }

            // Same completion setup as the read: continuations do not run on the clipboard thread.
            TaskCompletionSource<bool> tcs = new(TaskCreationOptions.RunContinuationsAsynchronously);
            StartClipboardAction(token => WriteToClipboard(text, tcs, token));

            return tcs.Task;
        }

        private void WriteToClipboard(
            string text,
            TaskCompletionSource<bool> tcs,
            CancellationToken token)
        {
            try
            {
                int tryCount = 0;

                // Same retry loop as the read, without a wait budget or empty-content handling;
                // every failure that is not retried is logged as Info and yields false.
                while (tryCount++ < maximalTries)
                {
                    try
                    {
                        token.ThrowIfCancellationRequested();
                        WindowsClipboardWriter.SetWindowsClipboardContents(text);
                        tcs.SetResult(true);

                        return;
                    }
                    catch (Exception exception) when (IsExceptionToRetry(exception))
                    {
                        token.ThrowIfCancellationRequested();
                        if (tryCount >= maximalTries)
                        {
                            Logger.Log(Severity.Info, "Could not write to clipboard after {Tries} tries: {Exception}", maximalTries, exception);
                            tcs.SetResult(false);

                            return;
                        }
                    }
                    catch (AggregateException aggregateException)
                    {
                        token.ThrowIfCancellationRequested();
                        if (IsExceptionToRetry(aggregateException.InnerException))
                        {
                            token.ThrowIfCancellationRequested();
                            if (tryCount >= maximalTries)
                            {
                                Logger.Log(Severity.Info, "Could not write to clipboard after {Tries} tries: {Exception}", maximalTries, aggregateException);
                                tcs.SetResult(false);

                                return;
                            }
                        }
                        else
                        {
                            Logger.Log(Severity.Info, "Could not write to clipboard: {Exception}", aggregateException);
                            tcs.SetResult(false);

                            return;
                        }
                    }
                    catch (Exception exception)
                    {
                        token.ThrowIfCancellationRequested();
                        Logger.Log(Severity.Info, "Could not write to clipboard: {Exception}", exception);
                        tcs.SetResult(false);

                        return;
                    }

                    token.ThrowIfCancellationRequested();
                    // Waits 100, 200, 400 or 800 ms after attempts 1 to 4 before the next write.
                    SleepUnlessCancelled(RetryDelay(tryCount), token);
                }
            }
            catch (OperationCanceledException)
            {
                // A write superseded by a newer clipboard action reports false rather than a
                // cancellation.
                Logger.Info("Writing to clipboard cancelled");
                tcs.TrySetResult(false);
            }
            catch (Exception exception)
            {
                Logger.Error("Generic exception during writing to clipboard: {Exception}", exception);
                tcs.TrySetException(exception);
            }
        }

        /// <summary>
        /// Cancelling and replacing under one lock means a new action only starts after the
        /// previous one has been told to stop and given up to stopWait to finish.
        /// </summary>
        private void StartClipboardAction(Action<CancellationToken> clipboardAction)
        {
            lock (clipboardActionGate)
            {
                StopClipboardAction(lastClipboardAction);
                lastClipboardAction = ClipboardAction.Start(clipboardAction);
            }
        }

        /// <summary>
        /// Null happens on the first call, when no action has run yet.
        /// </summary>
        private void StopClipboardAction(ClipboardAction? action)
        {
            if (action is null)
            {
                return;
            }

            action.Cancel();
            // Blocks the calling thread for at most stopWait, 100 ms with the default
            // configuration.
            if (action.WaitUntilStopped(stopWait))
            {
                // The token source is disposed only once the thread has ended, because a running
                // thread may still use its token.
                action.ReleaseToken();

                return;
            }

            // The old action keeps running and its token source is left undisposed; the new action
            // still starts.
            Logger.Warning("Clipboard action did not stop within {Wait}", stopWait);
        }

        /// <summary>
        /// The part of <paramref name="budget"/> that is left after <paramref name="elapsed"/> ran, limited to
        /// <paramref name="requested"/>, or <see langword="null"/> if the budget is spent.
        /// </summary>
        private static TimeSpan? RemainingSlice(TimeSpan budget, Stopwatch elapsed, TimeSpan requested)
        {
            // A zero budget always yields null, so a read without a wait budget accepts an empty
            // clipboard at once and never rereads it.
            if (budget <= TimeSpan.Zero)
            {
                return null;
            }

            TimeSpan remaining = budget - elapsed.Elapsed;

            // Example: budget 300 ms, 120 ms elapsed, 50 ms requested gives 50 ms; with 280 ms
            // elapsed it gives 20 ms; with 300 ms or more elapsed it gives null.
            return remaining <= TimeSpan.Zero ? null : (requested < remaining ? requested : remaining);
        }

        /// <summary>
        /// Sleeps for <paramref name="duration"/> unless the token is cancelled first.
        /// </summary>
        private static void SleepUnlessCancelled(TimeSpan duration, CancellationToken token) => token.WaitHandle.WaitOne(duration);

        /// <summary>
        /// Doubles per attempt: attempt 1 gives 100 ms, attempt 3 gives 100 × 4 = 400 ms.
        /// </summary>
        private static TimeSpan RetryDelay(int attempt) => TimeSpan.FromMilliseconds(initialRetryDelayMs * (1 << (attempt - 1)));

        /// <summary>
        /// Indicates whether a clipboard exception should be retried or not.
        /// - OpenClipboard Failed, see https://learn.microsoft.com/en-us/windows/win32/dataxchg/return-codes
        /// - Clipboard operation did not succeed, see https://learn.microsoft.com/en-us/windows/win32/dataxchg/common-clipboard-formats
        /// </summary>
        private static bool IsExceptionToRetry(Exception ex) =>
            (ex is ExternalException { HResult: -2147221040 or -2147221037 })
            || (ex is COMException { HResult: -2147221040 or -2147221037 });

        /// <summary>
        /// Pairs one dedicated clipboard thread with the token source that cancels it.
        /// </summary>
        private sealed class ClipboardAction
        {
            private readonly Thread thread;
            private readonly CancellationTokenSource tokenSource = new();

            private ClipboardAction(Action<CancellationToken> clipboardAction)
            {
                // The token is copied out before the thread starts, so the thread never reads
                // tokenSource itself.
                CancellationToken token = tokenSource.Token;
                thread = new(() => clipboardAction(token));
                thread.SetApartmentState(ApartmentState.STA); // required for clipboard access
            }

            public static ClipboardAction Start(Action<CancellationToken> clipboardAction)
            {
                ClipboardAction action = new(clipboardAction);
                // Start runs the action immediately; the private constructor only prepares the STA
                // thread.
                action.thread.Start();

                return action;
            }

            /// <summary>
            /// Only signals cancellation; the action notices it at its next token check or wait.
            /// </summary>
            public void Cancel() => tokenSource.Cancel();

            /// <summary>
            /// Waits for the clipboard action to stop.
            /// </summary>
            /// <returns>Whether the action stopped before the timeout ran out.</returns>
            public bool WaitUntilStopped(TimeSpan timeout) => thread.Join(timeout);

            /// <summary>
            /// Callers only do this after WaitUntilStopped returned true.
            /// </summary>
            public void ReleaseToken() => tokenSource.Dispose();
        }
    }

    internal class ClipboardReaderWriterConfiguration : IClipboardReaderWriterConfiguration
    {
        /// <summary>
        /// How long StartClipboardAction waits for a superseded action to end.
        /// </summary>
        public TimeSpan WaitForClipboardActionToStop => TimeSpan.FromMilliseconds(100);
    }
}
