namespace DeepL.Models.Statistics.Domain;

/// <summary>What happened to a notification inside the app.</summary>
public enum LocalNotificationStatisticKind
{
    Displayed,
    Clicked,
}
