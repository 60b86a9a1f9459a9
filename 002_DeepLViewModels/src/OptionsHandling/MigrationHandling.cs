/*
 * Shows a notice when an options migration has changed the shortcut key value. The constructor
 * subscribes to migration events and moves them to the main scheduler. For that one reason, it
 * opens a two-button message box whose primary option opens the settings page. Every other event
 * type or reason is ignored. The class keeps no state; the subscription is handed to the injected
 * CompositeDisposable, which decides its lifetime.
 */
using System;
using DeepL.Models.Services.Migration;
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using DeepL.ViewModels.Framework;
using DeepL.ViewModels.MainWindow;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace DeepL.ViewModels.OptionsHandling
{
    internal class MigrationHandling : IMigrationHandling
    {
        public MigrationHandling(IMigrationEventsObservation migrationEventsObservation, IDisplayMessageBox displayMessageBox,
                                 ISwitchMainWindowPage switchMainWindowPage, IHaveMainScheduler haveMainScheduler,
                                 CompositeDisposable compositeDisposable)
        {
            migrationEventsObservation.ObserveMigrationEvents
                .ObserveOn(haveMainScheduler.MainScheduler)
                .Subscribe(e =>
                           {
                               // Events that are not OptionMigrationEvent match no case and do
                               // nothing.
                               switch (e)
                               {
                                   case OptionMigrationEvent option:
                                       switch (option.Reason)
                                       {
                                           case OptionMigrationReason.ShortcutKeyValueChanged:
                                               // Each button is a tuple of label, action and style.
                                               // The default option's action is empty, so choosing
                                               // it leaves the migrated value as it is.
                                               displayMessageBox.Show(Texts.messagebox_migration_shortcut_title,
                                                                      Texts.messagebox_migration_shortcut_message,
                                                                      new Tuple<string, Action, MessageBoxButtonStyle>(
                                                                          Texts.messagebox_migration_shortcut_defaultoption, () =>
                                                                          {
                                                                              // no action required
                                                                          }, MessageBoxButtonStyle.Secondary),
                                                                      new Tuple<string, Action, MessageBoxButtonStyle>(
                                                                          Texts.messagebox_migration_shortcut_customizeoption,
                                                                          () =>
                                                                          {
                                                                              // The customize option sends the user to the
                                                                              // settings page to pick a different shortcut.
                                                                              switchMainWindowPage.SwitchPage(MainWindowPage.Settings);
                                                                          }, MessageBoxButtonStyle.Primary)
                                                                     );
                                               break;
                                       }

                                       break;
                               }
                           }).DisposeLaterBy(compositeDisposable);
        }
    }
}
