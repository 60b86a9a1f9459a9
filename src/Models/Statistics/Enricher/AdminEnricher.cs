using DeepL.Utilities.Shell;

namespace DeepL.Models.Statistics.Enricher;

/// <summary>Tells in each statistic whether the user is an administrator, as far as that is known yet.</summary>
internal sealed class AdminEnricher(CurrentAdminStatus currentAdminStatus) : IStatisticEnricher
{
    public void Enrich(Statistic statistic) =>
        statistic.ClientInformation.Admin = currentAdminStatus.IsAdmin switch
        {
            true => ClientInformation.AdminState.Admin,
            false => ClientInformation.AdminState.User,
            null => ClientInformation.AdminState.Unknown,
        };
}
