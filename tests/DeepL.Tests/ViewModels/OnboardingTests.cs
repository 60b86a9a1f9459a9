using Xunit;

namespace DeepL.Tests.ViewModels;

public sealed class OnboardingTests : IDisposable
{
    /// <summary>
    /// Each test gets its own options folder, so the first start is fresh, and Dispose removes the
    /// folder.
    /// </summary>
    private readonly string folder = Directory.CreateTempSubdirectory("deepl-onboarding-").FullName;

    [Fact]
    public void OnboardingShowsAtTheFirstStartOnlyUntilTheUserAsksForItAgain()
    {
        var onboarding = PreferencesPageTests.ContainerOn(folder).GetContainerInstanceOnboardingWizardConfigurationHandling();
        Assert.True(onboarding.ShouldShowAtStart);
        onboarding.RecordShownAtStart();

        // A new container on the same folder reads the recorded state back, as after a restart.
        var restarted = PreferencesPageTests.ContainerOn(folder);
        Assert.False(restarted.GetContainerInstanceOnboardingWizardConfigurationHandling().ShouldShowAtStart);

        // Setting this preference asks for onboarding again at the next start.
        new DeepL.Persistence.Option.Handling.DialogConfigurationConfigurationHandling(restarted.GetContainerInstanceOptionsRepository()).WantsToShowOnboarding = true;
        Assert.True(restarted.GetContainerInstanceOnboardingWizardConfigurationHandling().ShouldShowAtStart);
    }

    [Fact]
    public void SkipOnboardingOnTheCommandLineSkipsIt() =>
        Assert.False(PreferencesPageTests.ContainerOn(folder, "--skip-onboarding").GetContainerInstanceOnboardingWizardConfigurationHandling().ShouldShowAtStart);

    public void Dispose() => Directory.Delete(folder, true);
}
