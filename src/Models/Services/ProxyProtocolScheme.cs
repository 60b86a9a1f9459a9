/*
 * Lists the two proxy protocol schemes, Http and Https.
 */
namespace DeepL.Models.Services
{
    public enum ProxyProtocolScheme
    {
        Http,

        Https
    }
}
