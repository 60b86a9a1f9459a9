/*
 * Maps a login and logout statistic to a WindowsStatistic carrying an event ID and account data.
 * Several domain actions share one event ID. The IsAutomatic flag in the account payload is what
 * still separates them in the sent message.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;
internal sealed class OidcStatisticMapper : IStatisticMapper<OidcStatistic>
{
    public void Apply(OidcStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // LoggingIn shares WinOidcLoggedIn with LoggedIn, and LoginTokenExpired shares
        // WinOidcLoggedOut with LoggedOut. Their difference survives only through IsAutomatic
        // below.
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            OidcStatistic.Action.LogoutCancelled => EventID.WinOidcLogoutCancelled,
            OidcStatistic.Action.LogoutCompleted => EventID.WinOidcLogoutCompleted,
            OidcStatistic.Action.NavigatedToLogin => EventID.WinOidcNavigatedToLogin,
            OidcStatistic.Action.LoggedOut => EventID.WinOidcLoggedOut,
            OidcStatistic.Action.LoggedIn => EventID.WinOidcLoggedIn,
            OidcStatistic.Action.LoggingIn => EventID.WinOidcLoggedIn,
            OidcStatistic.Action.LoginTokenExpired => EventID.WinOidcLoggedOut,
            OidcStatistic.Action.ConfigMenuToggled => EventID.WinOidcConfigMenuToggled,
            OidcStatistic.Action.ChangeAccountRequested => EventID.WinOidcChangeAccountRequested,
            OidcStatistic.Action.TokenTheftDetected => EventID.WinOidcTokenTheftDetected,
            _ => EventID.Undefined
        };
        
        // A null AccountId becomes an empty string. IsAutomatic is true for exactly LoggingIn,
        // LoginTokenExpired and TokenTheftDetected. For example, LoginTokenExpired is sent as
        // WinOidcLoggedOut with IsAutomatic true, while LoggedOut is sent with false.
        statisticToSend.AccountData = new AccountData()
        {
            AccountUuid = statisticToMap.AccountId?.ToString() ?? string.Empty,
            IsAutomatic = statisticToMap.UserAction is OidcStatistic.Action.LoggingIn or OidcStatistic.Action.LoginTokenExpired or OidcStatistic.Action.TokenTheftDetected
        };
    }
}
