using Grpc.Core.Logging;
using System;

namespace DeepL.Rpc.Channel
{
    /// <summary>
    /// A thread-safe logger that writes to System.Diagnostics.Trace.<br />
    /// Applications may register trace listeners to act on output written from the logger:
    /// <code>System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.TextWriterTraceListener(File.Create(@"C:\temp\grpc.log")));</code>
    /// </summary>
    internal sealed class TraceLogger : ILogger
    {
        /// <summary>
        /// Passed to Trace.WriteLine as the category, so listeners can tell these lines from other
        /// trace output.
        /// </summary>
        private const string category = "GRPC";

        // We allow setting an optional type name. This way we can provide a finer grain to the logs.
        private readonly string type;

        /// <summary>
        /// Returns or sets the minimum level at which logs will be written to the trace; a lower level indicates more verbosity.
        /// </summary>
        /// <seealso cref="LogLevel.Debug"/>
        public LogLevel LogLevel { get; set; }

        /// <summary>
        /// Creates a logger that writes to System.Diagnostics.Trace.
        /// </summary>
        public TraceLogger() { }

        /// <summary>
        /// Creates a logger that writes to System.Diagnostics.Trace.
        /// </summary>
        /// <param name="level">The minimum log level at which logs will be written to the trace.</param>
        /// <param name="type">Optional type name.</param>
        public TraceLogger(LogLevel level, string type = null)
        {
            LogLevel = level;
            this.type = type;
        }

        private void Write(LogLevel level, string message, params object[] args)
        {
            // Messages below LogLevel are dropped before any formatting, so filtered calls never
            // pay for String.Format.
            if (level < LogLevel)
            {
                return;
            }

            // The format is applied only when arguments are given. A message with literal braces
            // and no arguments is written unchanged and does not throw.
            var actual = args.Length == 0 ? message : String.Format(message, args);
            // Fields are separated by single spaces. Info, type "Foo" and message "x" give "Info
            // Foo x". With no type, the line is "Info  x" with two spaces.
            var logLine = String.Join(" ", new[] { level.ToString(), type ?? "", actual });

            System.Diagnostics.Trace.WriteLine(logLine, category);
        }

        /// <summary>
        /// Logs a Debug message.
        /// </summary>
        /// <param name="message">The message to log.</param>
        public void Debug(string message)
        {
            Write(LogLevel.Debug, message);
        }

        /// <summary>
        /// Logs a formatted Debug message.
        /// </summary>
        /// <param name="format">The format of the message to log.</param>
        /// <param name="formatArgs">An object array that contains zero or more objects to format.</param>
        public void Debug(string format, params object[] formatArgs)
        {
            Write(LogLevel.Debug, format, formatArgs);
        }

        /// <summary>
        /// Logs a Error message.
        /// </summary>
        /// <param name="message">The message to log.</param>
        public void Error(string message)
        {
            Write(LogLevel.Error, message);
        }

        /// <summary>
        /// Logs a formatted Error message.
        /// </summary>
        /// <param name="format">The format of the message to log.</param>
        /// <param name="formatArgs">An object array that contains zero or more objects to format.</param>
        public void Error(string format, params object[] formatArgs)
        {
            Write(LogLevel.Error, format, formatArgs);
        }

        /// <summary>
        /// Logs a Error message and exception.
        /// </summary>
        /// <param name="exception">The exception to log.</param>
        /// <param name="message">The message to log.</param>
        public void Error(Exception exception, string message)
        {
            // The message comes first, then the exception's text. The message is passed as an
            // argument, so braces in it are not parsed as a format.
            Write(LogLevel.Error, "{0}: {1}", message, exception);
        }

        /// <summary>
        /// Creates a logger for a given type.
        /// </summary>
        /// <typeparam name="T">The type to create a logger for.</typeparam>
        /// <returns>The new logger.</returns>
        public ILogger ForType<T>()
        {
            // The new logger is always at Debug and does not inherit this instance's LogLevel.
            return new TraceLogger(LogLevel.Debug, typeof(T).FullName);
        }

        /// <summary>
        /// Logs a Info message.
        /// </summary>
        /// <param name="message">The message to log.</param>
        public void Info(string message)
        {
            Write(LogLevel.Info, message);
        }

        /// <summary>
        /// Logs a formatted Info message.
        /// </summary>
        /// <param name="format">The format of the message to log.</param>
        /// <param name="formatArgs">An object array that contains zero or more objects to format.</param>
        public void Info(string format, params object[] formatArgs)
        {
            Write(LogLevel.Info, format, formatArgs);
        }

        /// <summary>
        /// Logs a Warning message.
        /// </summary>
        /// <param name="message">The message to log.</param>
        public void Warning(string message)
        {
            Write(LogLevel.Warning, message);
        }

        /// <summary>
        /// Logs a formatted Warning message.
        /// </summary>
        /// <param name="format">The format of the message to log.</param>
        /// <param name="formatArgs">An object array that contains zero or more objects to format.</param>
        public void Warning(string format, params object[] formatArgs)
        {
            Write(LogLevel.Warning, format, formatArgs);
        }

        /// <summary>
        /// Logs a Warning message and exception.
        /// </summary>
        /// <param name="exception">The exception to log.</param>
        /// <param name="message">The message to log.</param>
        public void Warning(Exception exception, string message)
        {
            // Same layout as Error(Exception, string), but at Warning level.
            Write(LogLevel.Warning, "{0}: {1}", message, exception);
        }
    }
}
