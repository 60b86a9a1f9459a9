#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace DeepL.PB.Account {
  /// <summary>
  /// Static holder for the call descriptors and client of the account service; the names here must
  /// match the server's service definition exactly, or every call fails as unimplemented.
  /// </summary>
  public static class AccountService
  {
    /// <summary>
    /// Fully qualified service name sent with every call; together with a method name it forms the
    /// request path, so any change here breaks all calls at once.
    /// </summary>
    static readonly string __ServiceName = "deepl.pb.account_service.AccountService";

    /// <summary>
    /// Each marshaller turns a message into protobuf bytes and parses the reply back; request and
    /// response each need their own, because the parser is tied to one message type.
    /// </summary>
    static readonly grpc::Marshaller<global::DeepL.PB.Account.LoginRequest> __Marshaller_deepl_pb_account_service_LoginRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.LoginRequest.Parser.ParseFrom);
    /// <summary>
    /// A reply whose bytes do not parse as this message type makes the call fail on the client
    /// rather than return a partial object.
    /// </summary>
    static readonly grpc::Marshaller<global::DeepL.PB.Account.LoginResponse> __Marshaller_deepl_pb_account_service_LoginResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.LoginResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.Account.LogoutRequest> __Marshaller_deepl_pb_account_service_LogoutRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.LogoutRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.Account.LogoutResponse> __Marshaller_deepl_pb_account_service_LogoutResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.LogoutResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.Account.GetAccountInformationRequest> __Marshaller_deepl_pb_account_service_GetAccountInformationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.GetAccountInformationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.Account.GetAccountInformationResponse> __Marshaller_deepl_pb_account_service_GetAccountInformationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.GetAccountInformationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.Account.SendPasswordResetLinkRequest> __Marshaller_deepl_pb_account_service_SendPasswordResetLinkRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.SendPasswordResetLinkRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.Account.SendPasswordResetLinkResponse> __Marshaller_deepl_pb_account_service_SendPasswordResetLinkResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.SendPasswordResetLinkResponse.Parser.ParseFrom);
    /// <summary>
    /// The status request and response share the PdfFeatureStatus prefix, while the method that
    /// uses them is named GetPdfFeatureStatus; the method name, not the message name, is what the
    /// server matches.
    /// </summary>
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureStatusRequest> __Marshaller_deepl_pb_account_service_PdfFeatureStatusRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.PdfFeatureStatusRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureStatusResponse> __Marshaller_deepl_pb_account_service_PdfFeatureStatusResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.PdfFeatureStatusResponse.Parser.ParseFrom);
    /// <summary>
    /// The team setting uses an approval message pair, which is distinct from the account consent
    /// pair below; swapping them would send a message the server parses as the wrong type.
    /// </summary>
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest> __Marshaller_deepl_pb_account_service_PdfFeatureTeamApprovalSettingRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse> __Marshaller_deepl_pb_account_service_PdfFeatureTeamApprovalSettingResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest> __Marshaller_deepl_pb_account_service_PdfFeatureAccountConsentSettingRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse> __Marshaller_deepl_pb_account_service_PdfFeatureAccountConsentSettingResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse.Parser.ParseFrom);

    /// <summary>
    /// Every method here is unary: one request message in, one response message out, with no
    /// streaming in either direction.
    /// </summary>
    static readonly grpc::Method<global::DeepL.PB.Account.LoginRequest, global::DeepL.PB.Account.LoginResponse> __Method_Login = new grpc::Method<global::DeepL.PB.Account.LoginRequest, global::DeepL.PB.Account.LoginResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Login",
        __Marshaller_deepl_pb_account_service_LoginRequest,
        __Marshaller_deepl_pb_account_service_LoginResponse);

    /// <summary>
    /// Logout is a separate call from Login; the shown code keeps no session state, so anything
    /// needed to identify the session must travel in the request or the headers.
    /// </summary>
    static readonly grpc::Method<global::DeepL.PB.Account.LogoutRequest, global::DeepL.PB.Account.LogoutResponse> __Method_Logout = new grpc::Method<global::DeepL.PB.Account.LogoutRequest, global::DeepL.PB.Account.LogoutResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Logout",
        __Marshaller_deepl_pb_account_service_LogoutRequest,
        __Marshaller_deepl_pb_account_service_LogoutResponse);

    static readonly grpc::Method<global::DeepL.PB.Account.GetAccountInformationRequest, global::DeepL.PB.Account.GetAccountInformationResponse> __Method_GetAccountInformation = new grpc::Method<global::DeepL.PB.Account.GetAccountInformationRequest, global::DeepL.PB.Account.GetAccountInformationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccountInformation",
        __Marshaller_deepl_pb_account_service_GetAccountInformationRequest,
        __Marshaller_deepl_pb_account_service_GetAccountInformationResponse);

    static readonly grpc::Method<global::DeepL.PB.Account.SendPasswordResetLinkRequest, global::DeepL.PB.Account.SendPasswordResetLinkResponse> __Method_SendPasswordResetLink = new grpc::Method<global::DeepL.PB.Account.SendPasswordResetLinkRequest, global::DeepL.PB.Account.SendPasswordResetLinkResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendPasswordResetLink",
        __Marshaller_deepl_pb_account_service_SendPasswordResetLinkRequest,
        __Marshaller_deepl_pb_account_service_SendPasswordResetLinkResponse);

    /// <summary>
    /// The wire name GetPdfFeatureStatus must stay in step with the server definition even though
    /// its message types lack the Get prefix.
    /// </summary>
    static readonly grpc::Method<global::DeepL.PB.Account.PdfFeatureStatusRequest, global::DeepL.PB.Account.PdfFeatureStatusResponse> __Method_GetPdfFeatureStatus = new grpc::Method<global::DeepL.PB.Account.PdfFeatureStatusRequest, global::DeepL.PB.Account.PdfFeatureStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPdfFeatureStatus",
        __Marshaller_deepl_pb_account_service_PdfFeatureStatusRequest,
        __Marshaller_deepl_pb_account_service_PdfFeatureStatusResponse);

    /// <summary>
    /// Wire name for setting the team approval; it must keep this exact spelling and casing to
    /// reach the server method.
    /// </summary>
    static readonly grpc::Method<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest, global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse> __Method_SetPdfFeatureTeamApproval = new grpc::Method<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest, global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetPdfFeatureTeamApproval",
        __Marshaller_deepl_pb_account_service_PdfFeatureTeamApprovalSettingRequest,
        __Marshaller_deepl_pb_account_service_PdfFeatureTeamApprovalSettingResponse);

    /// <summary>
    /// Wire name for setting the account consent; the team and account settings are changed by two
    /// separate calls, not by one combined call.
    /// </summary>
    static readonly grpc::Method<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest, global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse> __Method_SetPdfFeatureAccountConsent = new grpc::Method<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest, global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetPdfFeatureAccountConsent",
        __Marshaller_deepl_pb_account_service_PdfFeatureAccountConsentSettingRequest,
        __Marshaller_deepl_pb_account_service_PdfFeatureAccountConsentSettingResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index zero assumes this service is the first, and only, service declared in its proto
      // file; adding another service ahead of it would make this return the wrong descriptor.
      get { return global::DeepL.PB.Account.AccountServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for AccountService</summary>
    public class AccountServiceClient : grpc::ClientBase<AccountServiceClient>
    {
      /// <summary>Creates a new client for AccountService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public AccountServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AccountService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public AccountServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected AccountServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected AccountServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>Performs a login in the context provided in the request.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.LoginResponse Login(global::DeepL.PB.Account.LoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the loose optional arguments into call options; a null deadline means the call has
        // no time limit, and a default token means it cannot be cancelled from this side.
        return Login(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Performs a login in the context provided in the request.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.LoginResponse Login(global::DeepL.PB.Account.LoginRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives; a failed call surfaces as an
        // RpcException, not as a null result. The null argument means no host override.
        return CallInvoker.BlockingUnaryCall(__Method_Login, null, options, request);
      }
      /// <summary>Performs a login in the context provided in the request.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.LoginResponse> LoginAsync(global::DeepL.PB.Account.LoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing as the blocking form, so both paths build identical call options.
        return LoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Performs a login in the context provided in the request.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.LoginResponse> LoginAsync(global::DeepL.PB.Account.LoginRequest request, grpc::CallOptions options)
      {
        // Returns at once; the caller must await the response, or dispose of the call object, to
        // finish or release it.
        return CallInvoker.AsyncUnaryCall(__Method_Login, null, options, request);
      }
      /// <summary>Performs a logout in the context provided in the request.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.LogoutResponse Logout(global::DeepL.PB.Account.LogoutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into call options; this matches the Login overloads so that
        // headers are handled the same way on both calls.
        return Logout(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Performs a logout in the context provided in the request.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.LogoutResponse Logout(global::DeepL.PB.Account.LogoutRequest request, grpc::CallOptions options)
      {
        // Blocking logout; errors on the server are raised as exceptions, so callers that ignore
        // the response still learn when a logout failed.
        return CallInvoker.BlockingUnaryCall(__Method_Logout, null, options, request);
      }
      /// <summary>Performs a logout in the context provided in the request.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.LogoutResponse> LogoutAsync(global::DeepL.PB.Account.LogoutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous overload with the same option packing as the blocking form.
        return LogoutAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Performs a logout in the context provided in the request.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.LogoutResponse> LogoutAsync(global::DeepL.PB.Account.LogoutRequest request, grpc::CallOptions options)
      {
        // The call starts here; dropping the returned object without awaiting it leaves any
        // failure unobserved.
        return CallInvoker.AsyncUnaryCall(__Method_Logout, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.GetAccountInformationResponse GetAccountInformation(global::DeepL.PB.Account.GetAccountInformationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into call options before delegating to the options
        // overload.
        return GetAccountInformation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.GetAccountInformationResponse GetAccountInformation(global::DeepL.PB.Account.GetAccountInformationRequest request, grpc::CallOptions options)
      {
        // Blocking account lookup; it holds the calling thread for the full round trip, so avoid
        // calling it from a UI thread.
        return CallInvoker.BlockingUnaryCall(__Method_GetAccountInformation, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.GetAccountInformationResponse> GetAccountInformationAsync(global::DeepL.PB.Account.GetAccountInformationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous overload that packs the loose arguments the same way.
        return GetAccountInformationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.GetAccountInformationResponse> GetAccountInformationAsync(global::DeepL.PB.Account.GetAccountInformationRequest request, grpc::CallOptions options)
      {
        // Non-blocking account lookup; the response and status become available through the
        // returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_GetAccountInformation, null, options, request);
      }
      /// <summary>Sends a password reset link.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.SendPasswordResetLinkResponse SendPasswordResetLink(global::DeepL.PB.Account.SendPasswordResetLinkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into call options before delegating.
        return SendPasswordResetLink(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Sends a password reset link.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.SendPasswordResetLinkResponse SendPasswordResetLink(global::DeepL.PB.Account.SendPasswordResetLinkRequest request, grpc::CallOptions options)
      {
        // Blocking send of the reset link; a successful return only means the server accepted the
        // request.
        return CallInvoker.BlockingUnaryCall(__Method_SendPasswordResetLink, null, options, request);
      }
      /// <summary>Sends a password reset link.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.SendPasswordResetLinkResponse> SendPasswordResetLinkAsync(global::DeepL.PB.Account.SendPasswordResetLinkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous overload with identical option handling.
        return SendPasswordResetLinkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Sends a password reset link.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.SendPasswordResetLinkResponse> SendPasswordResetLinkAsync(global::DeepL.PB.Account.SendPasswordResetLinkRequest request, grpc::CallOptions options)
      {
        // Starts the reset request without waiting for it to finish.
        return CallInvoker.AsyncUnaryCall(__Method_SendPasswordResetLink, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.PdfFeatureStatusResponse GetPdfFeatureStatus(global::DeepL.PB.Account.PdfFeatureStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into call options before delegating.
        return GetPdfFeatureStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.PdfFeatureStatusResponse GetPdfFeatureStatus(global::DeepL.PB.Account.PdfFeatureStatusRequest request, grpc::CallOptions options)
      {
        // Reads the current PDF permission; it changes nothing, so repeating the call is harmless.
        return CallInvoker.BlockingUnaryCall(__Method_GetPdfFeatureStatus, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureStatusResponse> GetPdfFeatureStatusAsync(global::DeepL.PB.Account.PdfFeatureStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous overload with identical option handling.
        return GetPdfFeatureStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureStatusResponse> GetPdfFeatureStatusAsync(global::DeepL.PB.Account.PdfFeatureStatusRequest request, grpc::CallOptions options)
      {
        // Non-blocking read of the PDF permission.
        return CallInvoker.AsyncUnaryCall(__Method_GetPdfFeatureStatus, null, options, request);
      }
      /// <summary>Updates the team PDF translation setting to the provided value.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse SetPdfFeatureTeamApproval(global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into call options before delegating.
        return SetPdfFeatureTeamApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Updates the team PDF translation setting to the provided value.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse SetPdfFeatureTeamApproval(global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest request, grpc::CallOptions options)
      {
        // Blocking update of the team setting; the value sent replaces the stored one rather than
        // toggling it.
        return CallInvoker.BlockingUnaryCall(__Method_SetPdfFeatureTeamApproval, null, options, request);
      }
      /// <summary>Updates the team PDF translation setting to the provided value.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse> SetPdfFeatureTeamApprovalAsync(global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous overload with identical option handling.
        return SetPdfFeatureTeamApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Updates the team PDF translation setting to the provided value.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse> SetPdfFeatureTeamApprovalAsync(global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest request, grpc::CallOptions options)
      {
        // Non-blocking team update; its outcome is known only once the returned call completes.
        return CallInvoker.AsyncUnaryCall(__Method_SetPdfFeatureTeamApproval, null, options, request);
      }
      /// <summary>Updates the account PDF translation setting to the provided value.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse SetPdfFeatureAccountConsent(global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into call options before delegating.
        return SetPdfFeatureAccountConsent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Updates the account PDF translation setting to the provided value.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse SetPdfFeatureAccountConsent(global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest request, grpc::CallOptions options)
      {
        // Blocking update of the account setting; this is independent of the team setting changed
        // by the calls above.
        return CallInvoker.BlockingUnaryCall(__Method_SetPdfFeatureAccountConsent, null, options, request);
      }
      /// <summary>Updates the account PDF translation setting to the provided value.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse> SetPdfFeatureAccountConsentAsync(global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous overload with identical option handling.
        return SetPdfFeatureAccountConsentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Updates the account PDF translation setting to the provided value.</summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse> SetPdfFeatureAccountConsentAsync(global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest request, grpc::CallOptions options)
      {
        // Non-blocking account update; await the returned call to see whether the change took
        // effect.
        return CallInvoker.AsyncUnaryCall(__Method_SetPdfFeatureAccountConsent, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override AccountServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The base class calls this to derive copies of the client, for example with added
        // headers; a subclass that does not override it gets back this base type, not its own.
        return new AccountServiceClient(configuration);
      }
    }

  }
}
#endregion
