/*
 * Classifies integer HTTP statuses: 0 means no connection was made, 400–499 is a client error and
 * 500–599 a server error.
 */
namespace DeepL.Utilities.Http;

public static class HttpStatusCodeClassifier
{
    private const int noConnectionStatusCode = 0;

    public static bool HasConnection(int status)
    {
        return status != noConnectionStatusCode;
    }

    public static bool IsServerError(int status)
    {
        return status >= 500 && status < 600;
    }

    public static bool IsClientError(int status)
    {
        return status >= 400 && status < 500;
    }
}
