/*
 * Lists the SameSite settings a cookie can carry, including unspecified.
 */
namespace DeepL.Utilities.Http;

public enum SameSiteMode {
  Unspecified,
  Lax,
  NoRestriction,
  StrictMode
}
