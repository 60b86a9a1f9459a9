/*
 * Describes a URL by host and path, with or without query, and extends it through Append methods
 * that return a Url.
 */
namespace DeepL.Utilities.Url;

public interface IUrl {
  string FullPathWithQuery { get; }
  string FullPath { get; }
  bool IsCertificateFromStoreRequired { get; }
  string Host { get; }

  Url AppendQuery(UrlQuery urlQuery);
  Url AppendSubPathAndQuery(string pathAndQuery);
  Url AppendSubPath(string path, string fragment = null);
}
