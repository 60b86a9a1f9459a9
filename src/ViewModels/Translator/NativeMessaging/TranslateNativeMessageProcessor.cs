using DeepL.Models.Browser;
using DeepL.Models.NativeMessaging.Processors;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Translator.Bridge;
using Newtonsoft.Json.Linq;

namespace DeepL.ViewModels.Translator.NativeMessaging;

/// <summary>
/// Puts the "text" the extension sends into the translator.
/// </summary>
internal sealed class TranslateNativeMessageProcessor(ILogger logger, ITextTranslatorViewModel textTranslatorViewModel) : INativeMessageProcessor
{
    public string Action => "translate";

    public void Process(int connectionId, JObject message)
    {
        // A missing, null, empty or whitespace-only text is logged with the connection id and
        // dropped, so the translator keeps its current text.
        string? text = message.Value<string>("text");
        if (string.IsNullOrWhiteSpace(text))
        {
            logger.Warning("Native messaging translate message without text (id: {ConnectionId})", connectionId);
            return;
        }

        textTranslatorViewModel.TranslateShortcutText(new NativeMessageShortcutText(text));
    }
}
