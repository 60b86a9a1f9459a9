#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace DeepL.PB.Account {
  public static class AccountService
  {
    static readonly string __ServiceName = "deepl.pb.account_service.AccountService";

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.LoginRequest> __Marshaller_deepl_pb_account_service_LoginRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.LoginRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.LoginResponse> __Marshaller_deepl_pb_account_service_LoginResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.LoginResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.LogoutRequest> __Marshaller_deepl_pb_account_service_LogoutRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.LogoutRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.LogoutResponse> __Marshaller_deepl_pb_account_service_LogoutResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.LogoutResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.GetAccountInformationRequest> __Marshaller_deepl_pb_account_service_GetAccountInformationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.GetAccountInformationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.GetAccountInformationResponse> __Marshaller_deepl_pb_account_service_GetAccountInformationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.GetAccountInformationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.SendPasswordResetLinkRequest> __Marshaller_deepl_pb_account_service_SendPasswordResetLinkRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.SendPasswordResetLinkRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.SendPasswordResetLinkResponse> __Marshaller_deepl_pb_account_service_SendPasswordResetLinkResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.SendPasswordResetLinkResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureStatusRequest> __Marshaller_deepl_pb_account_service_PdfFeatureStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.PdfFeatureStatusRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureStatusResponse> __Marshaller_deepl_pb_account_service_PdfFeatureStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.PdfFeatureStatusResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest> __Marshaller_deepl_pb_account_service_PdfFeatureTeamApprovalSettingRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse> __Marshaller_deepl_pb_account_service_PdfFeatureTeamApprovalSettingResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest> __Marshaller_deepl_pb_account_service_PdfFeatureAccountConsentSettingRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse> __Marshaller_deepl_pb_account_service_PdfFeatureAccountConsentSettingResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.GetUserFeaturesRequest> __Marshaller_deepl_pb_account_service_GetUserFeaturesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.GetUserFeaturesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.Account.GetUserFeaturesResponse> __Marshaller_deepl_pb_account_service_GetUserFeaturesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.Account.GetUserFeaturesResponse.Parser));

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.Account.LoginRequest, global::DeepL.PB.Account.LoginResponse> __Method_Login = new grpc::Method<global::DeepL.PB.Account.LoginRequest, global::DeepL.PB.Account.LoginResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Login",
        __Marshaller_deepl_pb_account_service_LoginRequest,
        __Marshaller_deepl_pb_account_service_LoginResponse);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.Account.LogoutRequest, global::DeepL.PB.Account.LogoutResponse> __Method_Logout = new grpc::Method<global::DeepL.PB.Account.LogoutRequest, global::DeepL.PB.Account.LogoutResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Logout",
        __Marshaller_deepl_pb_account_service_LogoutRequest,
        __Marshaller_deepl_pb_account_service_LogoutResponse);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_Remove = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Remove",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.Account.GetAccountInformationRequest, global::DeepL.PB.Account.GetAccountInformationResponse> __Method_GetAccountInformation = new grpc::Method<global::DeepL.PB.Account.GetAccountInformationRequest, global::DeepL.PB.Account.GetAccountInformationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccountInformation",
        __Marshaller_deepl_pb_account_service_GetAccountInformationRequest,
        __Marshaller_deepl_pb_account_service_GetAccountInformationResponse);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.Account.SendPasswordResetLinkRequest, global::DeepL.PB.Account.SendPasswordResetLinkResponse> __Method_SendPasswordResetLink = new grpc::Method<global::DeepL.PB.Account.SendPasswordResetLinkRequest, global::DeepL.PB.Account.SendPasswordResetLinkResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendPasswordResetLink",
        __Marshaller_deepl_pb_account_service_SendPasswordResetLinkRequest,
        __Marshaller_deepl_pb_account_service_SendPasswordResetLinkResponse);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.Account.PdfFeatureStatusRequest, global::DeepL.PB.Account.PdfFeatureStatusResponse> __Method_GetPdfFeatureStatus = new grpc::Method<global::DeepL.PB.Account.PdfFeatureStatusRequest, global::DeepL.PB.Account.PdfFeatureStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPdfFeatureStatus",
        __Marshaller_deepl_pb_account_service_PdfFeatureStatusRequest,
        __Marshaller_deepl_pb_account_service_PdfFeatureStatusResponse);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest, global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse> __Method_SetPdfFeatureTeamApproval = new grpc::Method<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest, global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetPdfFeatureTeamApproval",
        __Marshaller_deepl_pb_account_service_PdfFeatureTeamApprovalSettingRequest,
        __Marshaller_deepl_pb_account_service_PdfFeatureTeamApprovalSettingResponse);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest, global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse> __Method_SetPdfFeatureAccountConsent = new grpc::Method<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest, global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetPdfFeatureAccountConsent",
        __Marshaller_deepl_pb_account_service_PdfFeatureAccountConsentSettingRequest,
        __Marshaller_deepl_pb_account_service_PdfFeatureAccountConsentSettingResponse);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.Account.GetUserFeaturesRequest, global::DeepL.PB.Account.GetUserFeaturesResponse> __Method_GetUserFeatures = new grpc::Method<global::DeepL.PB.Account.GetUserFeaturesRequest, global::DeepL.PB.Account.GetUserFeaturesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserFeatures",
        __Marshaller_deepl_pb_account_service_GetUserFeaturesRequest,
        __Marshaller_deepl_pb_account_service_GetUserFeaturesResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::DeepL.PB.Account.AccountServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for client-side implementations of gRPC service</summary>
    public class AccountServiceClient : grpc::ClientBase<AccountServiceClient>
    {
      /// <summary>Creates a new client for AccountService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public AccountServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AccountService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public AccountServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected AccountServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected AccountServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Authenticate user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual global::DeepL.PB.Account.LoginResponse Login(global::DeepL.PB.Account.LoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Login(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Authenticate user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual global::DeepL.PB.Account.LoginResponse Login(global::DeepL.PB.Account.LoginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Login, null, options, request);
      }
      /// <summary>
      /// Authenticate user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.LoginResponse> LoginAsync(global::DeepL.PB.Account.LoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Authenticate user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.LoginResponse> LoginAsync(global::DeepL.PB.Account.LoginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Login, null, options, request);
      }
      /// <summary>
      /// Logout user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual global::DeepL.PB.Account.LogoutResponse Logout(global::DeepL.PB.Account.LogoutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Logout(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Logout user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual global::DeepL.PB.Account.LogoutResponse Logout(global::DeepL.PB.Account.LogoutRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Logout, null, options, request);
      }
      /// <summary>
      /// Logout user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.LogoutResponse> LogoutAsync(global::DeepL.PB.Account.LogoutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogoutAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Logout user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.LogoutResponse> LogoutAsync(global::DeepL.PB.Account.LogoutRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Logout, null, options, request);
      }
      /// <summary>
      /// Remove user account.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Remove(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Remove(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Remove user account.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Remove(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Remove, null, options, request);
      }
      /// <summary>
      /// Remove user account.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Remove user account.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Remove, null, options, request);
      }
      /// <summary>
      /// Obtain information about the user account.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.Account.GetAccountInformationResponse GetAccountInformation(global::DeepL.PB.Account.GetAccountInformationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAccountInformation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Obtain information about the user account.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.Account.GetAccountInformationResponse GetAccountInformation(global::DeepL.PB.Account.GetAccountInformationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAccountInformation, null, options, request);
      }
      /// <summary>
      /// Obtain information about the user account.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.GetAccountInformationResponse> GetAccountInformationAsync(global::DeepL.PB.Account.GetAccountInformationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAccountInformationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Obtain information about the user account.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.GetAccountInformationResponse> GetAccountInformationAsync(global::DeepL.PB.Account.GetAccountInformationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAccountInformation, null, options, request);
      }
      /// <summary>
      /// Sends a link to allow resetting an account's password.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.Account.SendPasswordResetLinkResponse SendPasswordResetLink(global::DeepL.PB.Account.SendPasswordResetLinkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendPasswordResetLink(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends a link to allow resetting an account's password.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.Account.SendPasswordResetLinkResponse SendPasswordResetLink(global::DeepL.PB.Account.SendPasswordResetLinkRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SendPasswordResetLink, null, options, request);
      }
      /// <summary>
      /// Sends a link to allow resetting an account's password.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.SendPasswordResetLinkResponse> SendPasswordResetLinkAsync(global::DeepL.PB.Account.SendPasswordResetLinkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendPasswordResetLinkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends a link to allow resetting an account's password.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.SendPasswordResetLinkResponse> SendPasswordResetLinkAsync(global::DeepL.PB.Account.SendPasswordResetLinkRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SendPasswordResetLink, null, options, request);
      }
      /// <summary>
      /// Obtain current status of the PDF feature for the requesting user, including whether the feature is enabled and whether consent needs to be granted.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual global::DeepL.PB.Account.PdfFeatureStatusResponse GetPdfFeatureStatus(global::DeepL.PB.Account.PdfFeatureStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPdfFeatureStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Obtain current status of the PDF feature for the requesting user, including whether the feature is enabled and whether consent needs to be granted.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual global::DeepL.PB.Account.PdfFeatureStatusResponse GetPdfFeatureStatus(global::DeepL.PB.Account.PdfFeatureStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPdfFeatureStatus, null, options, request);
      }
      /// <summary>
      /// Obtain current status of the PDF feature for the requesting user, including whether the feature is enabled and whether consent needs to be granted.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureStatusResponse> GetPdfFeatureStatusAsync(global::DeepL.PB.Account.PdfFeatureStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPdfFeatureStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Obtain current status of the PDF feature for the requesting user, including whether the feature is enabled and whether consent needs to be granted.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureStatusResponse> GetPdfFeatureStatusAsync(global::DeepL.PB.Account.PdfFeatureStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPdfFeatureStatus, null, options, request);
      }
      /// <summary>
      /// Set team approval for PDF feature setting
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse SetPdfFeatureTeamApproval(global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetPdfFeatureTeamApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set team approval for PDF feature setting
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse SetPdfFeatureTeamApproval(global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetPdfFeatureTeamApproval, null, options, request);
      }
      /// <summary>
      /// Set team approval for PDF feature setting
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse> SetPdfFeatureTeamApprovalAsync(global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetPdfFeatureTeamApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set team approval for PDF feature setting
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse> SetPdfFeatureTeamApprovalAsync(global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetPdfFeatureTeamApproval, null, options, request);
      }
      /// <summary>
      /// Set user consent for PDF feature setting
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse SetPdfFeatureAccountConsent(global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetPdfFeatureAccountConsent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set user consent for PDF feature setting
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse SetPdfFeatureAccountConsent(global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetPdfFeatureAccountConsent, null, options, request);
      }
      /// <summary>
      /// Set user consent for PDF feature setting
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse> SetPdfFeatureAccountConsentAsync(global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetPdfFeatureAccountConsentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Set user consent for PDF feature setting
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      [global::System.ObsoleteAttribute]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse> SetPdfFeatureAccountConsentAsync(global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetPdfFeatureAccountConsent, null, options, request);
      }
      /// <summary>
      /// Obtain information about the user's features.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.Account.GetUserFeaturesResponse GetUserFeatures(global::DeepL.PB.Account.GetUserFeaturesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserFeatures(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Obtain information about the user's features.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.Account.GetUserFeaturesResponse GetUserFeatures(global::DeepL.PB.Account.GetUserFeaturesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUserFeatures, null, options, request);
      }
      /// <summary>
      /// Obtain information about the user's features.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.GetUserFeaturesResponse> GetUserFeaturesAsync(global::DeepL.PB.Account.GetUserFeaturesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserFeaturesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Obtain information about the user's features.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.Account.GetUserFeaturesResponse> GetUserFeaturesAsync(global::DeepL.PB.Account.GetUserFeaturesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUserFeatures, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override AccountServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new AccountServiceClient(configuration);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

  }
}
#endregion
