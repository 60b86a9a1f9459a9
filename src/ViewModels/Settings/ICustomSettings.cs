/*
 * Extends ISettings with a Color value, which SettingsDto implements.
 */
namespace DeepL.ViewModels.Settings;

public interface ICustomSettings : ISettings {
    string Color { get; }
}
