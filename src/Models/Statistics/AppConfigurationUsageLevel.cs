namespace DeepL.Models.Statistics;

/// <summary>How far a setting of the app configuration is in use.</summary>
public enum AppConfigurationUsageLevel
{
    None,
    Inherited,
    NonDefault,
    NonDefaultOverride,
    SupportAssisted,
    FormerlyUsed,
    Indeterminate,
}
