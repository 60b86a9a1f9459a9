namespace DeepL.Models.Redact;

/// <summary>
/// Removes personal data from text before it is written to a log.
/// </summary>
public interface IRedactor
{
    string Redact(string text);
}
