using DeepL.Utilities.Logging;

namespace DeepL.Models.Browser;

/// <summary>
/// Logs each paste and its outcome; the pasted text itself is never logged.
/// </summary>
internal sealed class TextPasterLoggingDecorator(ITextPaster textPaster, ILogger logger) : ITextPaster
{
    public async Task<bool> PasteAsync(ShortcutText source, string text)
    {
        // Only the length and the process id go into the log.
        logger.Info("Pasting text of length {Length} into process {ProcessId}", text.Length, source.SourceProcessId);
        try
        {
            // A false result is logged as failed but is not turned into an exception.
            bool pasted = await textPaster.PasteAsync(source, text);
            logger.Info("Pasting text into process {ProcessId} {Outcome}", source.SourceProcessId,
                pasted ? "succeeded" : "failed");
            return pasted;
        }
        catch (Exception exception)
        {
            logger.Error(exception, "Exception while pasting text into process {ProcessId}", source.SourceProcessId);
            // Rethrown so callers see the same exception.
            throw;
        }
    }
}
