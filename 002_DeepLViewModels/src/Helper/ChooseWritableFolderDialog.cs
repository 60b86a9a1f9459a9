/*
 * Asks for a target folder until the user picks a writable one or cancels, and stores the accepted
 * folder as the last selected folder. AsNormal always opens a normal picker first. AsError opens
 * the picker with the error text even for a writable folder. Any other mode goes straight to the
 * writability check on the start folder or the last selected folder.
 */
using DeepL.Models.Services.OptionsHandling;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Pages.Settings;

namespace DeepL.ViewModels.Helper
{
	internal class ChooseWritableFolderDialog : IChooseWritableFolderDialog
	{
		private readonly IUserPreferencesHandling userPreferencesHandling;
		private readonly IChooseFolderDialogFactory chooseFolderDialogFactory;

		public ChooseWritableFolderDialog(IUserPreferencesHandling userPreferencesHandling, IChooseFolderDialogFactory chooseFolderDialogFactory)
		{
			this.userPreferencesHandling = userPreferencesHandling;
			this.chooseFolderDialogFactory = chooseFolderDialogFactory;
		}

		public string Show(IChooseWritableFolderDialog.AskFirst askFirst, string? startDirectory)
		{
			var directory = startDirectory ?? userPreferencesHandling.DocTransLastSelectedFolder;

#nullable disable
			// The normal picker starts at the last selected folder even when startDirectory is
			// given. A null result becomes empty, which means cancel and returns an empty string
			// without saving anything.
			if (askFirst == IChooseWritableFolderDialog.AskFirst.AsNormal
				&& (directory = chooseFolderDialogFactory.Create().Show(Texts.doctrans_select_target_folder, userPreferencesHandling.DocTransLastSelectedFolder) ?? string.Empty).Length == 0)
			{
				return string.Empty;
			}

			while (askFirst == IChooseWritableFolderDialog.AskFirst.AsError || !directory.IsFolderWritable())
			{
				// Switching to AsNormal means AsError forces only one extra prompt; after that,
				// only an unwritable folder keeps the loop running.
				askFirst = IChooseWritableFolderDialog.AskFirst.AsNormal;
				directory = chooseFolderDialogFactory.Create().Show(Texts.doctrans_select_target_folder_error, directory) ?? string.Empty;
				if (directory.Length == 0)
				{
					return string.Empty;
				}
			}
#nullable restore

			userPreferencesHandling.DocTransLastSelectedFolder = directory;
			return directory;
		}
	}
}
