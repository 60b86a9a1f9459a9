namespace DeepL.Views.MainWindow;

/// <summary>
/// Warns when a route of the selected settings is not a valid address.
/// </summary>
public interface IRouteConfigurationErrorChecker
{
    void CheckRouteConfigurationsAndShowDialog();
}
