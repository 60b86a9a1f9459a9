namespace DeepL.Views.Browser.Initialization
{
    // Non-localizable strings for the CEF repair UI.
    internal static class CefRepairHardcodedTexts
    {
        /// <summary>
        /// Used by BindRepairButton as the button content.
        /// </summary>
        public const string RepairButton = "Repair";
    }
}
