/*
 * Formats a Version as three-part Major.Minor.Build text.
 */
using System;

namespace DeepL.Utilities.Extensions
{
  public static class VersionExtensions
  {
    public static string ToSemanticVersionString(this Version version)
    {
      var v = version;
      // Build is -1 when unset, so 2.5 becomes 2.5.0 instead of ToString(3) throwing.
      if (version.Build < 0)
        v = new Version(version.Major, version.Minor, 0);

      return v.ToString(3);
    }
  }
}
