/*
 * Sorts an integer HTTP status into no connection (0), client error (400 to 499) or server error
 * (500 to 599).
 */
namespace DeepL.Utilities.Http
{
    public static class HttpStatusCodeClassifier
    {
        private const int noConnectionStatusCode = 0;

        public static bool HasConnection(int status)
        {
            return status != noConnectionStatusCode;
        }

        public static bool IsServerError(int status)
        {
            // Upper bounds are exclusive: 599 is a server error, 600 is neither.
            return 500 <= status && status < 600;
        }

        public static bool IsClientError(int status)
        {
            return 400 <= status && status < 500;
        }
    }
}
