using System.Threading;
using System.Threading.Tasks;

namespace DeepL.Rpc.Oidc.NonInteractive
{
    /// <summary>
    /// A sign-in that runs without the user's interaction.
    /// </summary>
    internal interface INonInteractiveLogin
    {
        /// <summary>
        /// True when the stored sign-in holds.
        /// </summary>
        Task<bool> LoginAsync(CancellationToken cancellationToken);
    }
}
