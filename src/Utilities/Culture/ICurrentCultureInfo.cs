/*
 * Exposes two cultures: the one currently in effect and the operating system's.
 */
using System.Globalization;

namespace DeepL.Utilities.Culture;

public interface ICurrentCultureInfo {
  public CultureInfo CurrentCulture { get; }
  public CultureInfo OsCulture { get; }
}
