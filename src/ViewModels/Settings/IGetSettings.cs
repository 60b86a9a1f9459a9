/*
 * Yields the active ISettings; GetSettings fixes that value at construction.
 */
namespace DeepL.ViewModels.Settings;

internal interface IGetSettings {
    ISettings Get();
}
