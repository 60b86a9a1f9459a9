using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Dialogs;
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.Routing;

namespace DeepL.Views.MainWindow;

/// <summary>
/// Reads every address of every route configuration once and lists, in one dialog, those that
/// cannot be built from the settings.
/// </summary>
internal sealed class RouteConfigurationErrorChecker : IRouteConfigurationErrorChecker
{
    private readonly IEnumerable<IUrlConfiguration> urlConfigurations;
    private readonly IDisplayMessageBox displayMessageBox;

    public RouteConfigurationErrorChecker(IEnumerable<IUrlConfiguration> urlConfigurations, IDisplayMessageBox displayMessageBox)
    {
        this.urlConfigurations = urlConfigurations;
        this.displayMessageBox = displayMessageBox;
    }

    public void CheckRouteConfigurationsAndShowDialog()
    {
        // ToList runs the lazy search once, so the count and the join don't read every getter
        // twice.
        var errors = FindErrors().ToList();
        if (errors.Count > 0)
        {
            displayMessageBox.ShowDialog("Invalid route configuration",
                "These addresses of the current settings are invalid:" + Environment.NewLine + string.Join(Environment.NewLine, errors),
                new MessageBoxButtonInfo[] { new("OK", () => { }, MessageBoxButtonStyle.Primary) });
        }
    }

    internal IEnumerable<string> FindErrors()
    {
        foreach (IUrlConfiguration configuration in urlConfigurations)
        {
            // Only public, non-indexed instance properties typed as IUrl or a subtype. Indexers
            // are skipped because GetValue would need index arguments for them.
            var urlProperties = configuration.GetType()
                .GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(property => typeof(IUrl).IsAssignableFrom(property.PropertyType) && property.GetIndexParameters().Length == 0);
            foreach (PropertyInfo property in urlProperties)
            {
                string? error = null;
                try
                {
                    // Reading the getter builds the address, so a null result counts as an error
                    // too.
                    if (property.GetValue(configuration) == null)
                    {
                        error = "no address";
                    }
                }
                catch (TargetInvocationException exception)
                {
                    // Reflection wraps a getter's exception in TargetInvocationException, and the
                    // inner message is the useful one. Any other exception type propagates.
                    error = exception.InnerException?.Message ?? exception.Message;
                }

                if (error != null)
                {
                    yield return $"{configuration.GetType().Name}.{property.Name}: {error}";
                }
            }
        }
    }
}
