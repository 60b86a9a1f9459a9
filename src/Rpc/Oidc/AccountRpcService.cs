using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Oidc;
using DeepL.PB.Account;
using DeepL.ViewModels.Routing;
using Grpc.Core;

namespace DeepL.Rpc.Oidc
{
    /// <summary>
    /// The account calls made with the signed-in identity, to the account service of the settings with the access token
    /// as bearer; the container holds one instance.
    /// </summary>
    internal class AccountRpcService(RouteConfiguration routeConfiguration, IGrpcClientBaseContext context)
        : GrpcClientBase<AccountService.AccountServiceClient>(invoker => new AccountService.AccountServiceClient(invoker),
                                                              routeConfiguration.AccountServiceUrl,
                                                              context)
    {
        /// <summary>
        /// Request, headers and deadline are built inside the lambda, so each invocation of it gets
        /// its own.
        /// </summary>
        public Task<GetAccountInformationResponse> GetAccountInformationAsync(AccessToken accessToken, CancellationToken cancellationToken) =>
            WithRetryTimes(() => Client.GetAccountInformationAsync(new GetAccountInformationRequest(), Authorized(accessToken), GetDeadline(), cancellationToken));

        /// <summary>
        /// Features are asked for the Windows app type.
        /// </summary>
        public Task<GetUserFeaturesResponse> GetUserFeaturesAsync(AccessToken accessToken, CancellationToken cancellationToken) =>
            WithRetryTimes(() => Client.GetUserFeaturesAsync(new GetUserFeaturesRequest { AppType = AppType.WindowsApp }, Authorized(accessToken), GetDeadline(), cancellationToken));

        public Task<LogoutResponse> LogoutAsync(AccessToken accessToken, CancellationToken cancellationToken) =>
            WithRetryTimes(() => Client.LogoutAsync(new LogoutRequest(), Authorized(accessToken), GetDeadline(), cancellationToken));

        /// <summary>
        /// Builds a new Metadata with authorization first, so the shared Metadata never holds a
        /// bearer token.
        /// </summary>
        private Metadata Authorized(AccessToken accessToken)
        {
            var metadata = new Metadata { { "authorization", $"Bearer {accessToken.Token}" } };
            // The shared entries are copied after the authorization entry.
            foreach (var entry in Metadata)
            {
                metadata.Add(entry);
            }
            return metadata;
        }
    }
}
