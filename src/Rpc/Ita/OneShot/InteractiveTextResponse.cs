namespace DeepL.Rpc.Ita.OneShot
{
    /// <summary>
    /// The answer to one request: the translated or rewritten text when it succeeded.
    /// </summary>
    internal sealed record InteractiveTextResponse(InteractiveTextStatus Status, string Text);
}
