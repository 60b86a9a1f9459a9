namespace DeepL.Rpc.Ita.OneShot
{
    /// <summary>
    /// How a request of the interactive text client ended.
    /// </summary>
    internal enum InteractiveTextStatus
    {
        Success,
        NotAvailable,
        BlockedForLegalReasons,
    }
}
