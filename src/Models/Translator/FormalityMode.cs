/*
 * Enumerates translation formality options; Unspecified, as the first member, is the default
 * value.
 */
namespace DeepL.Models.Translator;

public enum FormalityMode
{
    Unspecified,
    Automatic,
    Formal,
    Informal
}
