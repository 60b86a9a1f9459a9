using DeepL.Utilities.Culture;

namespace DeepL.ViewModels.HiddenMenu;

/// <summary>
/// The region the app found for the current user, shown in the hidden menu.
/// </summary>
public sealed class RegionInfoViewModel(ICurrentRegionInfo currentRegionInfo)
{
    public string TwoLetterName => currentRegionInfo.CurrentRegionTwoLetterName;

    public string Name => currentRegionInfo.CurrentRegion.Name;

    public string EnglishName => currentRegionInfo.CurrentRegion.EnglishName;
}
