/*
 * Binds the document-translation output-folder settings straight to user preferences. Three flags
 * choose the save-folder strategy, and SelectedFolder mirrors the stored save folder. Nothing is
 * cached here: every getter reads the preferences directly. So after each write the matching
 * change notifications are raised, and bound controls re-read the values. Refresh reloads from the
 * last selected folder, and RestoreDefaultSettings resets to the Documents folder with the
 * same-as-source strategy.
 */
using System;
using DeepL.Models.Domain.DocumentTranslation;
using DeepL.Models.Services.OptionsHandling;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Pages.Settings
{
	public class DocTransSettingsViewModel : ViewModelBase
	{
		private readonly IUserPreferencesHandling userPreferencesHandling;
		private readonly IChooseWritableFolderDialog chooseWritableFolderDialog;

		public bool IsSameAsSourceFolder
		{
			get
			{
				return userPreferencesHandling.DocTransSaveFolderStrategy == DocTransSaveFolderStrategy.SAMEASSOURCEFILES;
			}
			set
			{
				// Only true is acted on, as with radio buttons: clearing a flag changes nothing.
				// All three notifications are raised so that the previously chosen option unticks.
				if (value)
				{
					userPreferencesHandling.DocTransSaveFolderStrategy = DocTransSaveFolderStrategy.SAMEASSOURCEFILES;
					RefreshDocTransSaveFolderStrategyOptions();
				}
			}
		}

		public bool IsSelectedFolder
		{
			get
			{
				return userPreferencesHandling.DocTransSaveFolderStrategy == DocTransSaveFolderStrategy.SPECIFIEDFOLDER;
			}
			set
			{
				if (value)
				{
					userPreferencesHandling.DocTransSaveFolderStrategy = DocTransSaveFolderStrategy.SPECIFIEDFOLDER;
					RefreshDocTransSaveFolderStrategyOptions();
				}
			}
		}

		public bool IsAlwaysAskFolder
		{
			get
			{
				return userPreferencesHandling.DocTransSaveFolderStrategy == DocTransSaveFolderStrategy.ASKFOLDER;
			}
			set
			{
				if (value)
				{
					userPreferencesHandling.DocTransSaveFolderStrategy = DocTransSaveFolderStrategy.ASKFOLDER;
					RefreshDocTransSaveFolderStrategyOptions();
				}
			}
		}

		public string SelectedFolder
		{
			get
			{
				return userPreferencesHandling.DocTransSaveFolder;
			}
			private set
			{
				// Writes through to DocTransSaveFolder and notifies only when the value differs,
				// so assigning the same path again raises nothing.
				if (userPreferencesHandling.DocTransSaveFolder != value)
				{
					userPreferencesHandling.DocTransSaveFolder = value;
					RaisePropertyChanged("SelectedFolder");
				}
			}
		}

		public SimpleCommand SelectFolderCommand
		{
			get;
		}

		public DocTransSettingsViewModel(IUserPreferencesHandling userPreferencesHandling, IChooseWritableFolderDialog chooseWritableFolderDialog)
		{
			this.userPreferencesHandling = userPreferencesHandling;
			this.chooseWritableFolderDialog = chooseWritableFolderDialog;
			SelectFolderCommand = new SimpleCommand(SelectFolder);
			Refresh();
		}

		private void SelectFolder()
		{
			string text = chooseWritableFolderDialog.Show(IChooseWritableFolderDialog.AskFirst.AsNormal, userPreferencesHandling.DocTransSaveFolder);
			// A null or empty result, as from a cancelled dialog, leaves the current folder
			// untouched.
			if (!string.IsNullOrEmpty(text))
			{
				SelectedFolder = text;
			}
		}

		public void Refresh()
		{
			// Seeds the save folder from the last selected folder. When that is empty it falls
			// back to the user's Documents folder; for example, a fresh profile ends up with
			// MyDocuments.
			SelectedFolder = userPreferencesHandling.DocTransLastSelectedFolder;
			if (string.IsNullOrEmpty(SelectedFolder))
			{
				SelectedFolder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
			}
			RefreshDocTransSaveFolderStrategyOptions();
		}

		private void RefreshDocTransSaveFolderStrategyOptions()
		{
			RaisePropertyChanged("IsSameAsSourceFolder");
			RaisePropertyChanged("IsSelectedFolder");
			RaisePropertyChanged("IsAlwaysAskFolder");
		}

		public void RestoreDefaultSettings()
		{
			SelectedFolder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
			userPreferencesHandling.DocTransSaveFolderStrategy = DocTransSaveFolderStrategy.SAMEASSOURCEFILES;
			RefreshDocTransSaveFolderStrategyOptions();
		}
	}
}
