/*
 * Builds an output path that no existing file uses, by adding the target language to the source
 * file name and numbering it on collisions.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using DeepL.Utilities.Extensions;

namespace DeepL.ViewModels.Helper
{
	internal static class DocumentTranslationHelper
	{
#nullable disable
		/// <summary>
		/// Example for report.docx and DE: it tries "report DE.docx", then "report DE (1).docx",
		/// then "report DE (2).docx", and so on. It throws ArgumentException if the name with the
		/// language added is not a valid file name or the source has no extension.
		/// </summary>
		internal static string DetermineUnusedFileName(string destinationFolder, string sourceFileName, string targetLanguage)
		{
			var extension = Path.GetExtension(sourceFileName);
			var fileNameWithoutLanguage = Path.GetFileNameWithoutExtension(sourceFileName) + " " + targetLanguage;
			var folder = destinationFolder;

			if (!fileNameWithoutLanguage.IsValidFileName() || string.IsNullOrWhiteSpace(extension))
			{
				throw new ArgumentException("Filename " + sourceFileName + " is not valid");
			}

			var potentialFileNameWithoutExtension = fileNameWithoutLanguage;
			var potentialFilePath = Path.Combine(folder, potentialFileNameWithoutExtension) + extension;
			var counter = 1;
			while (File.Exists(potentialFilePath))
			{
				potentialFileNameWithoutExtension = GetModifiedFileName(potentialFileNameWithoutExtension, counter++);
				potentialFilePath = Path.Combine(folder, potentialFileNameWithoutExtension) + extension;
			}
			return potentialFilePath;
		}
#nullable restore

		/// <summary>
		/// The first call appends " (1)"; later calls replace the trailing "(n)" matched by the
		/// regex, so numbers never pile up as "(1) (2)".
		/// </summary>
		private static string GetModifiedFileName(string previousFileName, int count)
			=> count == 1
				? previousFileName + $" ({count})"
				: fileNumberPattern.Replace(previousFileName, _ => "(" + count + ")");

		private static readonly Regex fileNumberPattern = new Regex(@"\((\d+)\)$", RegexOptions.Compiled);
	}
}
