namespace DeepL.Models.App;

/// <summary>
/// Facts about the running app and its installation.
/// </summary>
public interface IAppInfo
{
    string AppName { get; }

    string OSVersion { get; }

    Guid UserId { get; }

    Guid InstanceId { get; }

    Version Version { get; }
}
