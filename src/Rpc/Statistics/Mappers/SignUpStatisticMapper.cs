/*
 * Sets only the event of a Windows analytics message from the sign-up statistic's action; no
 * sign-up details are copied.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal class SignUpStatisticMapper : IStatisticMapper<SignUpStatistic>
{
    public void Apply(SignUpStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Google, password, Apple, plain sign-up and failure each have their own event; any other
        // action becomes NotSpecified.
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            SignUpStatistic.Action.SignUpWithGoogle => EventID.Signupgoogle,
            SignUpStatistic.Action.SignUpWithPassword => EventID.Signuppassword,
            SignUpStatistic.Action.Signup => EventID.Signup,
            SignUpStatistic.Action.SignUpWithApple => EventID.SignupApple,
            SignUpStatistic.Action.SignUpFailed => EventID.SignupFailed,
            _ => EventID.NotSpecified,
        };
    }
}
