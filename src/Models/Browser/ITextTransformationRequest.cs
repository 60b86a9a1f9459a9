namespace DeepL.Models.Browser;

/// <summary>
/// A request to translate or rewrite text captured by a shortcut.
/// </summary>
public interface ITextTransformationRequest;
