/*
 * Routes messages arriving from other processes. Each InterProcessCallMessage is converted by
 * ToMessage, and results that are not a Message, including null, are filtered out by OfType. The
 * rest are dispatched by runtime type. Scheme messages go to OIDC delegation, CloseApp ends the
 * process, file requests become DocumentFileDropped events, and native-messaging content goes to
 * its handler. Any other message is republished unchanged. Routing runs from construction until
 * Dispose.
 */
using System;
using System.IO;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using DeepL.Models.Messages;
using DeepL.Models.Oidc.OidcScheme;
using DeepL.ViewModels.Messages;
using DeepL.ViewModels.MainWindow.Display;
using DeepL.ViewModels.Ocr;
using DeepL.ViewModels.Translator.Bridge;
using DeepL.Utilities.BrExt;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;

namespace DeepL.ViewModels.MainWindow;

internal sealed class MainWindowViewModelContext : IMainWindowViewModelContext
{
  /// <summary>
  /// Holds the inter-process message subscription.
  /// </summary>
  private readonly CompositeDisposable compositeDisposable = new();

  public MainWindowViewModelContext(
    IOidcSchemeCallDelegation oicdSchemeCallDelegation,
    IOidcSchemeDataFactory oidcSchemeDataFactory,
    IEventPublisher eventPublisher,
    IEventObserver eventObserver,
    ILogger logger,
    IScreenCaptureShortcutListener screenCaptureShortcutListener,
    ITextTranslatorViewModel textTranslatorViewModel,
    MainWindowTabSwitchObserver mainWindowTabSwitchObserver,
    IMainWindowActivationObserver mainWindowActivationObserver,
    IMainWindowFocusedObserver mainWindowFocusedObserver,
    INativeMessagingCommunication nativeMessagingCommunication,
    MainWindowInactiveSubscriptionCheckTrigger mainWindowInactiveSubscriptionCheckTrigger)
  {
    eventObserver.Observe<InterProcessCallMessage>()
      .Select(m => m.ToMessage())
      .OfType<Message>()
      .Subscribe(m =>
      {
        // Logs only the type name, not the message content.
        logger.Info($"[{nameof(MainWindowViewModelContext)}] Received interprocess call with message of type {m.GetType().Name}");
        switch (m)
        {
          case DeepLSchemeMessage deepLSchemeMessage:
          {
            // The raw scheme text is parsed by the factory before delegation.
            oicdSchemeCallDelegation.Delegate(oidcSchemeDataFactory.Create(deepLSchemeMessage.RawMessage));
            return;
          }
          case CloseApp:
          {
            // Exits the whole process immediately with code 0, so no disposal or further handling
            // runs after this line.
            Environment.Exit(0);
            return;
          }
          case TranslateFile translateFileMessage:
          {
            // Turns the file paths into the same event used for dropped document files.
            eventPublisher.Publish(new DocumentFileDropped(translateFileMessage.Filepaths));
            return;
          }
          case NmHostMessage nmHostMessage:
          {
            nativeMessagingCommunication.ProcessReceivedMessage(nmHostMessage.Content);
            return;
          }
          default:
          {
            // Unmatched message types are passed on to other subscribers on the event bus.
            eventPublisher.Publish(m);
            return;
          }
        }
      })
      .DisposeLaterBy(compositeDisposable);
  }

  /// <summary>
  /// Disposing stops all inter-process routing for this instance.
  /// </summary>
  public void Dispose()
  {
    compositeDisposable.Dispose();
  }
}
