// Stands in for the account service (gRPC) of the sign-in server: see SignInServer.cs. The calls the program makes,
// bound as the generated service base of the account service binds them.
using DeepL.PB.Account;
using Google.Protobuf;
using Grpc.Core;

namespace SignInServer;

[BindServiceMethod(typeof(AccountServerBase), nameof(BindService))]
public abstract class AccountServerBase
{
    public abstract Task<GetAccountInformationResponse> GetAccountInformation(GetAccountInformationRequest request, ServerCallContext context);

    public abstract Task<GetUserFeaturesResponse> GetUserFeatures(GetUserFeaturesRequest request, ServerCallContext context);

    public abstract Task<LogoutResponse> Logout(LogoutRequest request, ServerCallContext context);

    private const string serviceName = "deepl.pb.account_service.AccountService";

    public static void BindService(ServiceBinderBase binder, AccountServerBase? service)
    {
        binder.AddMethod(Unary(nameof(GetAccountInformation), GetAccountInformationRequest.Parser, GetAccountInformationResponse.Parser), (UnaryServerMethod<GetAccountInformationRequest, GetAccountInformationResponse>)null!);
        binder.AddMethod(Unary(nameof(GetUserFeatures), GetUserFeaturesRequest.Parser, GetUserFeaturesResponse.Parser), (UnaryServerMethod<GetUserFeaturesRequest, GetUserFeaturesResponse>)null!);
        binder.AddMethod(Unary(nameof(Logout), LogoutRequest.Parser, LogoutResponse.Parser), (UnaryServerMethod<LogoutRequest, LogoutResponse>)null!);
    }

    private static Method<TRequest, TResponse> Unary<TRequest, TResponse>(string name, MessageParser<TRequest> requestParser, MessageParser<TResponse> responseParser)
        where TRequest : class, IMessage<TRequest>
        where TResponse : class, IMessage<TResponse> =>
        new(MethodType.Unary, serviceName, name, Marshallers.Create(m => m.ToByteArray(), requestParser.ParseFrom), Marshallers.Create(m => m.ToByteArray(), responseParser.ParseFrom));
}
