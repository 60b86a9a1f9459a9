using System.Net.Http;
using System.Text;

namespace DeepL.Utilities.Extensions
{
  /// <summary>
  /// Helpers for turning HTTP responses into readable error text.
  /// </summary>
  public static class HttpResponseMessageExt
  {
    /// <summary>
    /// Returns non-empty string if *httpResponseMessage.IsSuccessStatusCode* is *false*.
    /// Concatenates *ReasonPhrase* and *StatusCode* properties. *StatusCode* is converted
    /// to integer and appended to *ReasonPhrase* in parenthesis.
    /// </summary>
    /// <param name="httpResponseMessage">HTTP response message after invocation.
    /// </param>
    /// <returns>Error message or empty string if different status code is encountered.
    /// </returns>
    public static string GetErrorMessage(this HttpResponseMessage httpResponseMessage)
    {
      // Success yields an empty string, so callers can test for emptiness. A failure reads like
      // "Not Found (404)". A null ReasonPhrase appends nothing, which gives " (404)".
      if (!httpResponseMessage.IsSuccessStatusCode)
      {
        var responseError = new StringBuilder();

        responseError.Append(httpResponseMessage.ReasonPhrase);
        responseError.Append(" (");
        responseError.Append((int)httpResponseMessage.StatusCode);
        responseError.Append(")");
        
        return responseError.ToString();
      }

      return string.Empty;
    }
  }
}
