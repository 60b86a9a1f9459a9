using System.Threading;
using System.Threading.Tasks;
using DeepL.Utilities.DI;

namespace DeepL.Rpc.Ita.OneShot
{
    /// <summary>
    /// Stand-in for the interactive-text service, which translates or rewrites one selected text at a time. The tree
    /// holds no contract or address for that service, so no request leaves the program. It can neither translate nor
    /// rewrite: every request is answered <see cref="InteractiveTextStatus.Success"/> with the request's own text.
    /// </summary>
    internal class InteractiveTextClient : IContainerInstance
    {
        public Task<InteractiveTextResponse> SendAsync(InteractiveTextRequest request, CancellationToken cancellationToken)
        {
            return Task.FromResult(new InteractiveTextResponse(InteractiveTextStatus.Success, request.Text));
        }
    }
}
