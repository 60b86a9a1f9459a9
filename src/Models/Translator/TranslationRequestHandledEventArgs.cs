/*
 * Event arguments that carry a handled text transformation request, stored from the primary
 * constructor in a get-only property.
 */
using DeepL.Models.Browser;

namespace DeepL.Models.Translator;

public class TranslationRequestHandledEventArgs(ITextTransformationRequest textTransformationRequest) : EventArgs
{
    public ITextTransformationRequest TextTransformationRequest { get; } = textTransformationRequest;
}
