using System;
using System.Globalization;
using DeepL.Utilities.Culture;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using Microsoft.Win32;

namespace DeepL.Views.Localization
{
    /// <summary>
    /// The region the user chose in the Windows settings, which the registry keeps apart from the
    /// format culture; without it, the region of the current culture.
    /// </summary>
    internal sealed class CurrentRegionInfo : ICurrentRegionInfo, IContainerInstance
    {
        private const string geoKey = @"Control Panel\International\Geo";

        public RegionInfo CurrentRegion { get; }

        public string CurrentRegionTwoLetterName => CurrentRegion.TwoLetterISORegionName;

        public CurrentRegionInfo(ILogger logger)
        {
            CurrentRegion = ReadRegistryRegion(logger) ?? RegionInfo.CurrentRegion;
        }

        private static RegionInfo? ReadRegistryRegion(ILogger logger)
        {
            try
            {
                using var key = Registry.CurrentUser.OpenSubKey(geoKey);
                return key?.GetValue("Name") is string { Length: > 0 } name ? new RegionInfo(name) : null;
            }
            catch (Exception e)
            {
                logger.Warning("Could not read the region from the registry: {Exception}", e);
                return null;
            }
        }
    }
}
