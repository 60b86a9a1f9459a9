/*
 * Translates an account-bar click into its analytics event. Only the event id is set on the
 * outgoing statistic, and no payload is attached.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class AccountBarStatisticMapper : IStatisticMapper<AccountBarStatistic>
{
    public void Apply(AccountBarStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Sign-in, create-account and logout each get their own event. Any other action value
        // falls to UndefinedEvent instead of throwing.
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            AccountBarStatistic.Action.SignIn => EventID.SignInFromAccountBarClicked,
            AccountBarStatistic.Action.CreateAccount => EventID.CreateAccountFromAccountBarClicked,
            AccountBarStatistic.Action.Logout => EventID.LogOutFromAccountBarClicked,
            _ => EventID.UndefinedEvent,
        };
    }
}
