/*
 * Supplies the CEF folder, which is null when it cannot be determined.
 */
namespace DeepL.Views.Browser.Initialization
{
    internal interface ICefPathProvider
    {
        string? CefBasePath { get; }
    }
}
