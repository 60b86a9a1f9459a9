namespace DeepL.Models.Browser;

/// <summary>
/// Prepares a translated or rewritten text before it leaves the app.
/// </summary>
public interface ITextPostProcessor
{
    string Process(string text);
}
