namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// Whether the organisation of the user allows the app to be used.
/// </summary>
public interface IB2BAppUsageSpecification
{
    bool IsAllowed();
}
