namespace DeepL.ViewModels.About.Licenses;

/// <summary>
/// A license file shipped beside the executable that the about page offers to open.
/// </summary>
public sealed record DisplayedLicense(string FileName)
{
    public static DisplayedLicense License { get; } = new("License.html");

    public static IReadOnlyList<DisplayedLicense> All { get; } = [License];
}
