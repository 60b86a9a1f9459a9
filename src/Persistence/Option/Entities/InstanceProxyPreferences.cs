using DeepL.Utilities;
using DeepL.Utilities.Json;

namespace DeepL.Persistence.Option.Entities;

/// <remarks>
///     DO NOT USE THIS DIRECTLY IN THE OPTIONS_V2 FEATURE!!
///     DO NOT USE THIS FOR ANYTHING OTHER THAN TETHERING TO STATIC MODELS AND PERSISTENCE!!
///     Instead, refer to the general preferences.
/// </remarks>
public record InstanceProxyPreferences
{
    /// <summary>
    /// Port used when none has been stored.
    /// </summary>
    private const int DefaultPort = 80;

    private bool _useProxy;
    private string _ipAddress = string.Empty;
    private int _port = DefaultPort;
    private string _username = string.Empty;
    private bool _useProxyCredentials;

    [AllowInLog]
    public bool UseProxy
    {
        get => _useProxy;
        set => _useProxy = value;
    }

    /// <summary>
    /// Has no AllowInLog mark, like Port, Username and UseProxyCredentials, so only UseProxy is
    /// marked for log output.
    /// </summary>
    public string IpAddress
    {
        get => _ipAddress;
        set => _ipAddress = value;
    }

    public int Port
    {
        get => _port;
        set => _port = value;
    }

    /// <summary>
    /// Holds only the user name. Whether it is used depends on UseProxyCredentials.
    /// </summary>
    public string Username
    {
        get => _username;
        set => _username = value;
    }

    public bool UseProxyCredentials
    {
        get => _useProxyCredentials;
        set => _useProxyCredentials = value;
    }
}
