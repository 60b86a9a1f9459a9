using System.Diagnostics;

namespace DeepL.Utilities.Performance;

/// <summary>
/// Receives each finished activity of the app's activity sources.
/// </summary>
public interface IActivityExporter
{
    void Export(Activity activity);
}
