// Stands in for the account service (gRPC) of the sign-in server: see SignInServer.cs. It answers the calls the
// program makes, for the one account, to a caller with a valid access token as bearer.
using DeepL.PB.Account;
using DeepL.PB.UserFeaturesPublic;
using Grpc.Core;

namespace SignInServer;

public sealed class AccountServer(SignInServer server) : AccountServerBase
{
    public override Task<GetAccountInformationResponse> GetAccountInformation(GetAccountInformationRequest request, ServerCallContext context)
    {
        Authorize(context);
        var response = new GetAccountInformationResponse { Uuid = server.UserId.ToString(), Email = "user@example.invalid", Name = "User" };
        if (server.SubscriptionStatus == SubscriptionStatus.Active)
        {
            response.Subscription = new AccountSubscriptionInfo { Product = Product.ProStarter, SubscriptionType = SubscriptionType.Single, Status = SubscriptionStatus.Active };
        }
        return Task.FromResult(response);
    }

    public override Task<GetUserFeaturesResponse> GetUserFeatures(GetUserFeaturesRequest request, ServerCallContext context)
    {
        Authorize(context);
        return Task.FromResult(new GetUserFeaturesResponse
        {
            FeatureSet = new UserFeatureSet { Translator = new UserFeatureSet.Types.Translator(), Write = new UserFeatureSet.Types.Write() },
        });
    }

    public override Task<LogoutResponse> Logout(LogoutRequest request, ServerCallContext context)
    {
        Authorize(context);
        server.RevokeAll();
        return Task.FromResult(new LogoutResponse());
    }

    private void Authorize(ServerCallContext context)
    {
        var authorization = context.RequestHeaders.GetValue("authorization") ?? string.Empty;
        if (!authorization.StartsWith("Bearer ") || !server.IsValidAccessToken(authorization["Bearer ".Length..]))
        {
            throw new RpcException(new Status(StatusCode.Unauthenticated, "No valid access token"));
        }
    }
}
