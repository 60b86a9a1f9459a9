namespace DeepL.ViewModels.B2B.BlockUsage;

/// <summary>
/// The onboarding wizard's page shown while the usage of the app is blocked.
/// </summary>
public interface IBlockUsageWizardPageViewModel;
