/*
 * Describes an HTTP cookie read-only: its domain and path scope, value, expiry and security flags.
 */
namespace DeepL.Utilities.Http;
using System;

public interface ICookie {
  public string Domain { get; }
  public string Name { get; }
  public string Path { get; }
  public string Value { get; }
  public DateTime Expires { get; }
  public bool Secure { get; }
  public bool HttpOnly { get; }
  public SameSiteMode SameSite { get; }
  public bool Discard { get; }
}
