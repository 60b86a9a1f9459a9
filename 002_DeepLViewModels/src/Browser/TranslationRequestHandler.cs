/*
 * Handles one translation request by pushing its text into the embedded translator page and
 * bringing the main window forward. HandleRequestAsync reads the text and the display name of the
 * requesting process. It then drives the ITranslatorBridge through clear, translate and focus
 * steps, and opens the Translator page of the main window. Subscribers to TranslationHandled are
 * notified with the original request once handling ends, whatever the outcome.
 */
using System;
using System.Threading.Tasks;
using DeepL.Models.Services.Data;
using DeepL.Models.Services.Interfaces;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Interfaces;
using DeepL.ViewModels.MainWindow;

#pragma warning disable CS4014

namespace DeepL.ViewModels.Browser
{
    /// <summary>
    /// Central service for handling automated page translation (hotkeys or double taps), tries to send
    /// requests to frontend and raises a notification event after finishing.
    /// </summary>
    internal class TranslationRequestHandler : ITranslationRequestHandler
    {
        private readonly IDisplayMainWindow displayMainWindow;
        private readonly ITranslatorBridge translatorBridge;
        private readonly ILogger logger;

        public TranslationRequestHandler(
            IDisplayMainWindow displayMainWindow,
            ITranslatorBridge translatorBridge,
            ILogger logger
        )
        {
            this.displayMainWindow = displayMainWindow;
            this.translatorBridge = translatorBridge;
            this.logger = logger;
        }

        /// <inheritdoc />
        public event EventHandler<TranslationRequestHandledEventArgs> TranslationHandled = (_, __) => { };

        /// <inheritdoc />
        public async Task HandleRequestAsync(ITranslationRequest translationRequest)
        {
            var text = translationRequest.TextToTranslate;
            var sourceApp = translationRequest.ProcessInfo.DisplayName;
            // Empty or null text skips the bridge and the window entirely, but still reaches the
            // notification at the end of the method.
            if (!string.IsNullOrEmpty(text))
            {
                logger.Info(
                    "{RequestName}: handling #{CharacterCount} characters.",
                    nameof(HandleRequestAsync),
                    translationRequest.TextToTranslate.Length
                );

                // The source field is cleared first so the page starts from an empty field. The
                // window is shown only after all three bridge calls succeed, so a failure in any
                // of them leaves the window as it was and is only logged.
                try
                {
                    //cleanup
                    await translatorBridge.ClearSourceTextAsync();

                    //translate
                    await translatorBridge.TranslateAsync(text, sourceApp);
                    // Moves focus to the page's apply button once the translate call has been
                    // sent.
                    await translatorBridge.SetApplyButtonFocusAsync();

                    //show main window
                    displayMainWindow.DisplayWindow(MainWindowPage.Translator);
                }
                catch (Exception exception)
                {
                    logger.Error(
                        "Exception during handling translation request '{Text}' from '{SourceApp}': {Exception}",
                        text,
                        sourceApp ?? string.Empty,
                        exception
                    );
                }
            }

            // Raised on every path: for empty text, after success and after a logged exception.
            // The event starts with an empty handler, so Invoke does not meet a null delegate when
            // nobody has subscribed.
            TranslationHandled.Invoke(this, new TranslationRequestHandledEventArgs(translationRequest));
        }
    }
}
