/*
 * Logs the application's start and end at Info level under the target "Application". The
 * disposable returned by LogStartAndEnd is registered with the shared CompositeDisposable, so it
 * stays alive until that composite is disposed.
 */
#region

using System;
using System.Reactive.Disposables;

using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;

#endregion

namespace DeepL.Models.Services.Helper {
    internal class LogApplicationStartAndEnd : ILogApplicationStartAndEnd {
        public LogApplicationStartAndEnd(ILogger logger, CompositeDisposable compositeDisposable) {
            Application(logger).DisposeLaterBy(disposableCompositor: compositeDisposable);
        }

        private static IDisposable Application(ILogger logger) {
            return logger.LogStartAndEnd(level: Severity.Info, invocationTarget: "Application");
        }
    }
}
