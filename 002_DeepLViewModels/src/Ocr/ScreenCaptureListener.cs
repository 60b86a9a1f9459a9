/*
 * Keeps a single-key shortcut that opens the screen-capture view in line with the user's
 * screen-capture preferences. On each preference change, and once at start, the tracking is
 * rebuilt. Disabled preferences drop the current tracker, and enabled ones create a new tracker
 * for the configured key.
 */
namespace DeepL.ViewModels.Ocr;

using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Clipboard;
using Models.Services.OptionsHandling;
using Utilities.Extensions;

internal class ScreenCaptureListener : IScreenCaptureListener {
  public ScreenCaptureListener(
      ITrackShortcutFactory trackShortcutFactory,
      IUserPreferencesHandling userPreferencesHandling,
      IDisplayScreenCaptureView displayScreenCaptureView,
      CompositeDisposable compositeDisposable) {
    // Holds the tracker for the current settings; assigning a new value disposes the previous one,
    // so only one key tracker exists at a time.
    var currentTracking = new SerialDisposable().DisposeLaterBy(compositeDisposable);

    // Prepend makes the handler run once right away, so the stored preference applies before any
    // change is reported.
    userPreferencesHandling.ObserveScreenCaptureChanges
                           .Prepend(Unit.Default)
                           .Subscribe(x => {
                             // Assigning the empty disposable releases the previous tracker.
                             if (userPreferencesHandling.IsScreenCaptureEnabled.Not()) {
                               currentTracking.Disposable = Disposable.Empty;
                               return;
                             }

                             var disposables = new CompositeDisposable();
                             var trackShortcut = trackShortcutFactory.CreateSingleKeyTrackShortcut(
                                 userPreferencesHandling.ScreenCaptureKey).DisposeLaterBy(disposables);
                             currentTracking.Disposable = disposables;

                             trackShortcut.ObserveShortcutTriggering
                                          .Subscribe(_ => displayScreenCaptureView.Show())
                                          .DisposeLaterBy(compositeDisposable);
                           })
                           .DisposeLaterBy(compositeDisposable);
  }
}
