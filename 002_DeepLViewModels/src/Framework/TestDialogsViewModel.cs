/*
 * Shows a fixed series of dialogs as soon as the object is constructed, for checking how they
 * look. Three message boxes go through ShowDialog and one through Show, each queued separately on
 * the main scheduler. The close dialog follows. Every button action is an empty lambda, so a
 * button does nothing beyond what the message box itself does when clicked.
 */
using System;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;

namespace DeepL.ViewModels.Framework
{
	internal class TestDialogsViewModel : ITestDialogsViewModel
	{
		public TestDialogsViewModel(IHaveMainScheduler mainScheduler, IDisplayCloseDialog displayCloseDialog, IDisplayMessageBox displayMessageBox)
		{
			// Each dialog is handed to the main scheduler as its own work item instead of being
			// shown inside the constructor.
			mainScheduler.MainScheduler.Schedule(() => displayMessageBox.ShowDialog(
				Texts.saved_translations_storage_full,
				Texts.saved_translations_storage_full_description,
				new[] { new Tuple<string, Action, MessageBoxButtonStyle>(Texts.app_ok, () => { }, MessageBoxButtonStyle.Primary) }));
			
			mainScheduler.MainScheduler.Schedule(() => displayMessageBox.ShowDialog(
				Texts.error_title,
				Texts.saved_translations_error,
				new[] { new Tuple<string, Action, MessageBoxButtonStyle>(Texts.app_ok, () => { }, MessageBoxButtonStyle.Primary) }));
			
			mainScheduler.MainScheduler.Schedule(() => displayMessageBox.ShowDialog(
				Texts.saved_translations_delete_all_question,
				Texts.saved_translations_delete_undone,
				new[]
				{
					new Tuple<string, Action, MessageBoxButtonStyle>(Texts.cancel, () => { }, MessageBoxButtonStyle.Secondary),
					new Tuple<string, Action, MessageBoxButtonStyle>(Texts.saved_translations_delete, () => { }, MessageBoxButtonStyle.Primary)
				}));

			mainScheduler.MainScheduler.Schedule(() => displayMessageBox.Show(
				Texts.messagebox_migration_shortcut_title,
				Texts.messagebox_migration_shortcut_message,
				new[]
				{
					new Tuple<string, Action, MessageBoxButtonStyle>(Texts.messagebox_migration_shortcut_defaultoption, () => { }, MessageBoxButtonStyle.Secondary),
					new Tuple<string, Action, MessageBoxButtonStyle>(Texts.messagebox_migration_shortcut_customizeoption, () => { }, MessageBoxButtonStyle.Primary)
				}));
			
			// The close dialog is shown directly, not through the scheduler, so if the scheduler
			// defers work it is requested before any queued message box appears.
			displayCloseDialog.Show();
		}
	}
}
