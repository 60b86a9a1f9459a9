/*
 * Classifies a failed HTTP call by walking an exception and its InnerException chain for an
 * HttpRequestException whose message contains a known phrase, compared case-insensitively.
 */
using System.Net.Http;

namespace DeepL.Utilities.Extensions;

public static class ExceptionExtensions
{
    private static readonly string[] http2IssueIndicators =
        { "HTTP/2", "HTTP version 2.0" };

    private static readonly string[] sslIssueIndicators =
        { "The SSL connection could not be established" };

    public static bool IsHttp2Issue(this Exception exception)
    {
        return FindExceptionOfTypeAndMessage<HttpRequestException>(exception, http2IssueIndicators) != null;
    }

    public static bool IsSslIssue(this Exception exception)
    {
        return FindExceptionOfTypeAndMessage<HttpRequestException>(exception, sslIssueIndicators) != null;
    }

    /// <summary>
    /// Checks the current exception first, then recurses into InnerException; returns the first
    /// match, or null once the chain ends without one.
    /// </summary>
    private static T? FindExceptionOfTypeAndMessage<T>(Exception exception, string[] containsInMessage) where T : Exception
    {
        if (exception is T relevantException
            && containsInMessage.Any(msg => relevantException.Message.Contains(msg, StringComparison.InvariantCultureIgnoreCase)))
            return relevantException;

        var inner = exception.InnerException;
        if (inner is not null)
            return FindExceptionOfTypeAndMessage<T>(inner, containsInMessage);

        return null;
    }
}
