using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;

namespace DeepL.Utilities.Extensions
{
  /// <summary>
  /// Extensions for classes *String* and *StringBuilder*.
  /// </summary>
  public static class StringExtensions
  {
    public enum LimitLengthLocation
    {
      AtFront,
      AtBack,
    }

    /// <summary>
    /// Limits resulting string length by specified maximum. If instance part is longer
    /// than *maxLength*, it is cut out and replaced with specified *replacement*. Where
    /// *replacement* is replaced depends of *location* value.
    /// </summary>
    /// <param name="str">The instance string to limit.</param>
    /// <param name="maxLength">Specifies the maximum length of the resulting string.</param>
    /// <param name="location">Specified the location at which limit cut is applied,
    /// e.g. to the start of the string (AtFront) or at the end of string (AtBack).</param>
    /// <param name="replacement">Instance string part will be cut out
    /// if *maxLength* is smaller than string length. The removed part is then replaced with
    /// the specified *replacment* string.</param>
    // ReSharper disable once MethodOverloadWithOptionalParameter
    public static string LimitLength(
      this string str,
      int maxLength = 40,
      LimitLengthLocation location = LimitLengthLocation.AtBack,
      string? replacement          = null)
    {
      // Zero is checked before the negative check, so maxLength 0 returns "" even for long
      // strings.
      if (maxLength == 0)
        return String.Empty;

      if (maxLength < 0)
        throw new ArgumentOutOfRangeException(nameof(maxLength));

      if (str.Length > maxLength)
      {
        // The number of characters kept from str is maxLength minus the replacement length,
        // floored at 0. For "abcdefghij" with limit 6 and "...", AtBack gives "abc..." and AtFront
        // gives "...hij".
        var halfLength =
          Math.Max(
            0,
            (maxLength - (replacement?.Length ?? 0)));

        // The outer Substring trims the result when replacement alone exceeds maxLength: "....."
        // with limit 3 gives "...".
        return (location == LimitLengthLocation.AtFront)
          ? (replacement + str.Substring(str.Length - halfLength, halfLength)).Substring(0, maxLength)
          : (str.Substring(0, halfLength) + replacement).Substring(0, maxLength);
      }

      return str;
    }

    /// <summary>
    /// Returns string initials of strings separated by spaces. Spaces are removed,
    /// empty strings are ignored, and first characters of each string part are taken
    /// and upper cased.
    /// </summary>
    /// <example>
    /// "     " -> ""
    /// "file name   " -> "FN"
    /// </example>
    /// <param name="str">The string instance whose intials to extract.</param>
    /// <returns>Initials of *instance* string.</returns>
    public static string GetInitials(this string str) =>
      string.IsNullOrWhiteSpace(str)
        ? String.Empty
        : String
          .Concat(
            str
              .Split(new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
              .Where(part => part.Length >= 1)
              .Select(part => char.ToUpper(part[0]))
              .Take(2));
    
    // ReSharper disable once InconsistentNaming
    public static bool IsExistingFile(this string? fileName)
    {
      if ((fileName == null) || string.IsNullOrEmpty(fileName))
        return false;

      try
      {
        // The FileInfo constructor throws on malformed paths, and the catch turns that into false.
        new FileInfo(fileName);
        return File.Exists(fileName);
      }
      catch
      {
        return false;
      }
    }

    public static bool IsExistingFolder(this string? folder)
    {
      if ((folder == null) || string.IsNullOrEmpty(folder))
        return false;
      try
      {
        new FileInfo(folder);
        return Directory.Exists(folder);
      }
      catch
      {
        return false;
      }
    }
    
    public static bool IsFolderWritable(this string? folder)
    {
      if ((folder == null) || string.IsNullOrEmpty(folder))
        return false;
      try
      {
        // DeleteOnClose removes the probe file on dispose. Any failure to create it counts as not
        // writable.
        using (File.Create(Path.Combine(folder, Path.GetRandomFileName()), 1, FileOptions.DeleteOnClose))
        {}
        return true;
      }
      catch
      {
        return false;
      }
    }
    
    
    public static string GetDirectory(this string filePath) => Path.GetDirectoryName(filePath);
    
    public static string GetFileName(this string filePath) => Path.GetFileName(filePath);

    public static void CreateOrClearDirectory(this string directoryName)
    {
      // The recursive delete removes all existing contents before the directory is recreated
      // empty.
      if (Directory.Exists(directoryName))
        Directory.Delete(directoryName, true);
      
      Directory.CreateDirectory(directoryName);
    }

    public static string Join<T>(this IEnumerable<T> items, string separator) =>
      String.Join(separator, items);
  }
}
