namespace DeepL.Rpc.Ita.OneShot
{
    /// <summary>
    /// One request of the interactive text client: a translation when it names a target language, else a rewrite in
    /// the given style (none: the default style).
    /// </summary>
    internal sealed record InteractiveTextRequest(string Text, string? TargetLanguage, string? WriteStyle, string AppName, string AppVersion);
}
