using DeepL.Models.Configuration;
using DeepL.Models.Statistics;
using DeepL.Models.Statistics.Domain;
using DeepL.Models.Statistics.Enricher;
using DeepL.Utilities.Program;
using Xunit;

namespace DeepL.Tests.Models;

public class AppConfigurationEnricherTests
{
    [Fact]
    public void ASettingGivenOnTheCommandLineIsReportedAsUsed()
    {
        var configuration = new AppConfiguration(new AppConfigurationStoragesProvider(
            [new CliAppConfigurationStorage(new ProgramArguments(["--config:OnboardingDisabled=true"]))]));
        var statistic = new AppStartedStatistic();

        new AppConfigurationStatisticsEnricher(new AppConfigurationRegistry(), configuration).Enrich(statistic);

        var information = statistic.ClientInformation.AppConfigurationInformation;
        // A setting given on the command line counts as NonDefault. One given nowhere counts as
        // None.
        Assert.Equal(AppConfigurationUsageLevel.NonDefault, information.OnboardingDisabledSetting);
        Assert.Equal(AppConfigurationUsageLevel.None, information.B2BBlockFreeUsageSetting);
    }
}
