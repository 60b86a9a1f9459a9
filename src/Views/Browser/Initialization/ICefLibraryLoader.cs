/*
 * Reports whether preloading the native CEF libraries failed.
 */
namespace DeepL.Views.Browser.Initialization
{
    internal interface ICefLibraryLoader
    {
        bool IsError { get; }
    }
}
