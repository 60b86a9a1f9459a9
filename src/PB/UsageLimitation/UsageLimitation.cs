#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace DeepL.PB.UsageLimitation {
  /// <summary>
  /// Service to be used by all services experiencing usage limits or reporting usage
  /// </summary>
  public static class UsageLimitation
  {
    /// <summary>
    /// The fully qualified service name is sent as part of every call path, in the form
    /// "/deepl.pb.usage_limitation.UsageLimitation/GetQuotas" for example. It must match the
    /// package and service declared on the server exactly, including case. Changing it here alone
    /// makes every call fail as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "deepl.pb.usage_limitation.UsageLimitation";

    /// <summary>
    /// Each marshaller pairs the shared serializer with the parser of one concrete message type.
    /// The deserialize lambda picks the parser, so copying a line and forgetting to change the
    /// Parser would decode the payload as the wrong type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.TextTranslationUsageRequest> __Marshaller_deepl_pb_usage_limitation_TextTranslationUsageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.TextTranslationUsageRequest.Parser));
    /// <summary>
    /// The response marshaller for the text translation approval. It must use the parser of
    /// TextTranslationUsageResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse> __Marshaller_deepl_pb_usage_limitation_TextTranslationUsageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.WriteUsageRequest> __Marshaller_deepl_pb_usage_limitation_WriteUsageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.WriteUsageRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.WriteUsageResponse> __Marshaller_deepl_pb_usage_limitation_WriteUsageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.WriteUsageResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.VoiceUsageRequest> __Marshaller_deepl_pb_usage_limitation_VoiceUsageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.VoiceUsageRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.VoiceUsageResponse> __Marshaller_deepl_pb_usage_limitation_VoiceUsageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.QuotasRequest> __Marshaller_deepl_pb_usage_limitation_QuotasRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.QuotasRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.QuotasResponse> __Marshaller_deepl_pb_usage_limitation_QuotasResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.QuotasResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.UsageRequest> __Marshaller_deepl_pb_usage_limitation_UsageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.UsageRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.UsageResponse> __Marshaller_deepl_pb_usage_limitation_UsageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.UsageResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.ReportRequest> __Marshaller_deepl_pb_usage_limitation_ReportRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.ReportRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.ReportResponse> __Marshaller_deepl_pb_usage_limitation_ReportResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.ReportResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest> __Marshaller_deepl_pb_usage_limitation_UsageAggregationContextsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.UsageAggregationContextsResponse> __Marshaller_deepl_pb_usage_limitation_UsageAggregationContextsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.UsageAggregationContextsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.DocumentUploadRequest> __Marshaller_deepl_pb_usage_limitation_DocumentUploadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.DocumentUploadRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.DocumentUploadResponse> __Marshaller_deepl_pb_usage_limitation_DocumentUploadResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.DocumentUploadResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.DocumentDownloadRequest> __Marshaller_deepl_pb_usage_limitation_DocumentDownloadRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.DocumentDownloadRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.DocumentDownloadResponse> __Marshaller_deepl_pb_usage_limitation_DocumentDownloadResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.DocumentDownloadResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasRequest> __Marshaller_deepl_pb_usage_limitation_DocumentTranslationQuotasRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasResponse> __Marshaller_deepl_pb_usage_limitation_DocumentTranslationQuotasResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasResponse.Parser));
    /// <summary>
    /// The request marshaller for the account usage and limit RPC. Like the others, it is created
    /// once at type initialization and shared by all clients and threads.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountRequest> __Marshaller_deepl_pb_usage_limitation_GetUsageAndLimitForAccountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse> __Marshaller_deepl_pb_usage_limitation_GetUsageAndLimitForAccountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse.Parser));

    /// <summary>
    /// This is a unary method: exactly one request and one response per call. The name string,
    /// together with the service name, forms the path the server routes on, so it must match the
    /// RPC name in the proto file exactly. The request and response marshallers must be the pair
    /// for this RPC; swapping them would fail only at run time, when parsing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.UsageLimitation.TextTranslationUsageRequest, global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse> __Method_GetTextTranslationApproval = new grpc::Method<global::DeepL.PB.UsageLimitation.TextTranslationUsageRequest, global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTextTranslationApproval",
        __Marshaller_deepl_pb_usage_limitation_TextTranslationUsageRequest,
        __Marshaller_deepl_pb_usage_limitation_TextTranslationUsageResponse);

    /// <summary>
    /// Unary descriptor for the write approval. Its route name "GetWriteApproval" has to stay
    /// identical to the server definition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.UsageLimitation.WriteUsageRequest, global::DeepL.PB.UsageLimitation.WriteUsageResponse> __Method_GetWriteApproval = new grpc::Method<global::DeepL.PB.UsageLimitation.WriteUsageRequest, global::DeepL.PB.UsageLimitation.WriteUsageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWriteApproval",
        __Marshaller_deepl_pb_usage_limitation_WriteUsageRequest,
        __Marshaller_deepl_pb_usage_limitation_WriteUsageResponse);

    /// <summary>
    /// Unary descriptor for the voice approval. Its route name must match the server's RPC name, or
    /// calls fail as unimplemented.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.UsageLimitation.VoiceUsageRequest, global::DeepL.PB.UsageLimitation.VoiceUsageResponse> __Method_GetVoiceApproval = new grpc::Method<global::DeepL.PB.UsageLimitation.VoiceUsageRequest, global::DeepL.PB.UsageLimitation.VoiceUsageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVoiceApproval",
        __Marshaller_deepl_pb_usage_limitation_VoiceUsageRequest,
        __Marshaller_deepl_pb_usage_limitation_VoiceUsageResponse);

    /// <summary>
    /// Unary descriptor for quotas. The route name "GetQuotas" is part of the wire contract.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.UsageLimitation.QuotasRequest, global::DeepL.PB.UsageLimitation.QuotasResponse> __Method_GetQuotas = new grpc::Method<global::DeepL.PB.UsageLimitation.QuotasRequest, global::DeepL.PB.UsageLimitation.QuotasResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetQuotas",
        __Marshaller_deepl_pb_usage_limitation_QuotasRequest,
        __Marshaller_deepl_pb_usage_limitation_QuotasResponse);

    /// <summary>
    /// Unary descriptor for the general usage approval. It uses the UsageRequest and UsageResponse
    /// marshallers, which are distinct from the endpoint-specific approval types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.UsageLimitation.UsageRequest, global::DeepL.PB.UsageLimitation.UsageResponse> __Method_GetApproval = new grpc::Method<global::DeepL.PB.UsageLimitation.UsageRequest, global::DeepL.PB.UsageLimitation.UsageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetApproval",
        __Marshaller_deepl_pb_usage_limitation_UsageRequest,
        __Marshaller_deepl_pb_usage_limitation_UsageResponse);

    /// <summary>
    /// Unary descriptor for the report. Even though the report is paginated, each page is fetched
    /// with a separate unary call, not a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.UsageLimitation.ReportRequest, global::DeepL.PB.UsageLimitation.ReportResponse> __Method_GetReport = new grpc::Method<global::DeepL.PB.UsageLimitation.ReportRequest, global::DeepL.PB.UsageLimitation.ReportResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetReport",
        __Marshaller_deepl_pb_usage_limitation_ReportRequest,
        __Marshaller_deepl_pb_usage_limitation_ReportResponse);

    /// <summary>
    /// Unary descriptor listing the aggregation contexts. The route name must match the server.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest, global::DeepL.PB.UsageLimitation.UsageAggregationContextsResponse> __Method_GetUsageAggregationContexts = new grpc::Method<global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest, global::DeepL.PB.UsageLimitation.UsageAggregationContextsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUsageAggregationContexts",
        __Marshaller_deepl_pb_usage_limitation_UsageAggregationContextsRequest,
        __Marshaller_deepl_pb_usage_limitation_UsageAggregationContextsResponse);

    /// <summary>
    /// Unary descriptor for the document upload approval. It is separate from download, with its
    /// own message types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.UsageLimitation.DocumentUploadRequest, global::DeepL.PB.UsageLimitation.DocumentUploadResponse> __Method_GetDocumentUploadApproval = new grpc::Method<global::DeepL.PB.UsageLimitation.DocumentUploadRequest, global::DeepL.PB.UsageLimitation.DocumentUploadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDocumentUploadApproval",
        __Marshaller_deepl_pb_usage_limitation_DocumentUploadRequest,
        __Marshaller_deepl_pb_usage_limitation_DocumentUploadResponse);

    /// <summary>
    /// Unary descriptor for the document download approval. Its route name must match the server.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.UsageLimitation.DocumentDownloadRequest, global::DeepL.PB.UsageLimitation.DocumentDownloadResponse> __Method_GetDocumentDownloadApproval = new grpc::Method<global::DeepL.PB.UsageLimitation.DocumentDownloadRequest, global::DeepL.PB.UsageLimitation.DocumentDownloadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDocumentDownloadApproval",
        __Marshaller_deepl_pb_usage_limitation_DocumentDownloadRequest,
        __Marshaller_deepl_pb_usage_limitation_DocumentDownloadResponse);

    /// <summary>
    /// Unary descriptor for the document translation quotas. These use their own request and
    /// response types, not the QuotasRequest pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasRequest, global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasResponse> __Method_GetDocumentTranslationQuotas = new grpc::Method<global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasRequest, global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDocumentTranslationQuotas",
        __Marshaller_deepl_pb_usage_limitation_DocumentTranslationQuotasRequest,
        __Marshaller_deepl_pb_usage_limitation_DocumentTranslationQuotasResponse);

    /// <summary>
    /// Unary descriptor for the per-account usage and limit. The RPC name repeats the "Get…" prefix
    /// found in its message type names.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountRequest, global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse> __Method_GetUsageAndLimitForAccount = new grpc::Method<global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountRequest, global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUsageAndLimitForAccount",
        __Marshaller_deepl_pb_usage_limitation_GetUsageAndLimitForAccountRequest,
        __Marshaller_deepl_pb_usage_limitation_GetUsageAndLimitForAccountResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // The descriptor is taken by index, on the assumption that this service is the first and
      // only service in its proto file. If another service were declared before it in that file,
      // index 0 would silently point at the wrong service.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for UsageLimitation</summary>
    public class UsageLimitationClient : grpc::ClientBase<UsageLimitationClient>
    {
      /// <summary>Creates a new client for UsageLimitation</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public UsageLimitationClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for UsageLimitation that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public UsageLimitationClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected UsageLimitationClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected UsageLimitationClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Gets an approval for the text translation endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse GetTextTranslationApproval(global::DeepL.PB.UsageLimitation.TextTranslationUsageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This convenience overload only packs headers, deadline and token into CallOptions. A
        // null deadline means no deadline is set, so a call to an unresponsive server can block
        // until it is cancelled through the token. The default token never cancels.
        return GetTextTranslationApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the text translation endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse GetTextTranslationApproval(global::DeepL.PB.UsageLimitation.TextTranslationUsageRequest request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the response arrives or the call fails. Failures
        // surface as an RpcException rather than as a null response. The host argument is null, so
        // the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetTextTranslationApproval, null, options, request);
      }
      /// <summary>
      /// Gets an approval for the text translation endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse> GetTextTranslationApprovalAsync(global::DeepL.PB.UsageLimitation.TextTranslationUsageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This wraps the arguments the same way as the blocking overload. The returned call object
        // has to be awaited or disposed, and the deadline and token apply to the whole call.
        return GetTextTranslationApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the text translation endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.TextTranslationUsageResponse> GetTextTranslationApprovalAsync(global::DeepL.PB.UsageLimitation.TextTranslationUsageRequest request, grpc::CallOptions options)
      {
        // The call is started immediately, not when it is awaited. The AsyncUnaryCall carries the
        // response task, the response headers and the status. Disposing it before completion
        // cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetTextTranslationApproval, null, options, request);
      }
      /// <summary>
      /// Gets an approval for the write endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.WriteUsageResponse GetWriteApproval(global::DeepL.PB.UsageLimitation.WriteUsageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same option packing as the other overloads. With no deadline, only the cancellation
        // token can stop a hung write approval.
        return GetWriteApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the write endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.WriteUsageResponse GetWriteApproval(global::DeepL.PB.UsageLimitation.WriteUsageRequest request, grpc::CallOptions options)
      {
        // Blocking write approval call. An error status from the server is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetWriteApproval, null, options, request);
      }
      /// <summary>
      /// Gets an approval for the write endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.WriteUsageResponse> GetWriteApprovalAsync(global::DeepL.PB.UsageLimitation.WriteUsageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous write approval starts at once. The caller owns the returned call
        // object.
        return GetWriteApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the write endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.WriteUsageResponse> GetWriteApprovalAsync(global::DeepL.PB.UsageLimitation.WriteUsageRequest request, grpc::CallOptions options)
      {
        // Sends the write approval without blocking. The result is read from the call's response
        // task.
        return CallInvoker.AsyncUnaryCall(__Method_GetWriteApproval, null, options, request);
      }
      /// <summary>
      /// Gets an approval for the voice endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.VoiceUsageResponse GetVoiceApproval(global::DeepL.PB.UsageLimitation.VoiceUsageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the options for the voice approval. A deadline that is already past fails the call
        // with DeadlineExceeded.
        return GetVoiceApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the voice endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.VoiceUsageResponse GetVoiceApproval(global::DeepL.PB.UsageLimitation.VoiceUsageRequest request, grpc::CallOptions options)
      {
        // Blocking voice approval call. It occupies the calling thread for the whole round trip.
        return CallInvoker.BlockingUnaryCall(__Method_GetVoiceApproval, null, options, request);
      }
      /// <summary>
      /// Gets an approval for the voice endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.VoiceUsageResponse> GetVoiceApprovalAsync(global::DeepL.PB.UsageLimitation.VoiceUsageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous voice approval starts immediately. The token cancels it.
        return GetVoiceApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the voice endpoint only
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.VoiceUsageResponse> GetVoiceApprovalAsync(global::DeepL.PB.UsageLimitation.VoiceUsageRequest request, grpc::CallOptions options)
      {
        // The returned call object must be disposed or awaited, or call resources stay held.
        return CallInvoker.AsyncUnaryCall(__Method_GetVoiceApproval, null, options, request);
      }
      /// <summary>
      /// Get usage and limit for a user. This method does not perform any checks
      /// and will always return valid data.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.QuotasResponse GetQuotas(global::DeepL.PB.UsageLimitation.QuotasRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Option packing for quotas. The headers become the request metadata as given.
        return GetQuotas(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get usage and limit for a user. This method does not perform any checks
      /// and will always return valid data.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.QuotasResponse GetQuotas(global::DeepL.PB.UsageLimitation.QuotasRequest request, grpc::CallOptions options)
      {
        // Blocking quotas call. It returns a parsed QuotasResponse or throws.
        return CallInvoker.BlockingUnaryCall(__Method_GetQuotas, null, options, request);
      }
      /// <summary>
      /// Get usage and limit for a user. This method does not perform any checks
      /// and will always return valid data.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.QuotasResponse> GetQuotasAsync(global::DeepL.PB.UsageLimitation.QuotasRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous quotas overload. The call starts when this method returns.
        return GetQuotasAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get usage and limit for a user. This method does not perform any checks
      /// and will always return valid data.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.QuotasResponse> GetQuotasAsync(global::DeepL.PB.UsageLimitation.QuotasRequest request, grpc::CallOptions options)
      {
        // Non-blocking quotas call through the configured CallInvoker, which interceptors may
        // wrap.
        return CallInvoker.AsyncUnaryCall(__Method_GetQuotas, null, options, request);
      }
      /// <summary>
      /// Gets an approval for the usage endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.UsageResponse GetApproval(global::DeepL.PB.UsageLimitation.UsageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Option packing for the general approval, identical in form to the other RPCs.
        return GetApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the usage endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.UsageResponse GetApproval(global::DeepL.PB.UsageLimitation.UsageRequest request, grpc::CallOptions options)
      {
        // Blocking general approval call. The host is null, so the channel target applies.
        return CallInvoker.BlockingUnaryCall(__Method_GetApproval, null, options, request);
      }
      /// <summary>
      /// Gets an approval for the usage endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.UsageResponse> GetApprovalAsync(global::DeepL.PB.UsageLimitation.UsageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous general approval. The caller must observe the response task, or failures go
        // unseen.
        return GetApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the usage endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.UsageResponse> GetApprovalAsync(global::DeepL.PB.UsageLimitation.UsageRequest request, grpc::CallOptions options)
      {
        // Starts the general approval call without waiting for the response.
        return CallInvoker.AsyncUnaryCall(__Method_GetApproval, null, options, request);
      }
      /// <summary>
      /// Gets a report for an account. The report is paginated.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.ReportResponse GetReport(global::DeepL.PB.UsageLimitation.ReportRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Option packing for one report page. Each page needs its own call, with its own deadline.
        return GetReport(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets a report for an account. The report is paginated.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.ReportResponse GetReport(global::DeepL.PB.UsageLimitation.ReportRequest request, grpc::CallOptions options)
      {
        // Blocking fetch of one report page. Fetching several pages in sequence blocks once per
        // page.
        return CallInvoker.BlockingUnaryCall(__Method_GetReport, null, options, request);
      }
      /// <summary>
      /// Gets a report for an account. The report is paginated.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.ReportResponse> GetReportAsync(global::DeepL.PB.UsageLimitation.ReportRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous report page overload. The call starts immediately.
        return GetReportAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets a report for an account. The report is paginated.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.ReportResponse> GetReportAsync(global::DeepL.PB.UsageLimitation.ReportRequest request, grpc::CallOptions options)
      {
        // Non-blocking fetch of one report page.
        return CallInvoker.AsyncUnaryCall(__Method_GetReport, null, options, request);
      }
      /// <summary>
      /// Get a list of all available usage aggregation contexts
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.UsageAggregationContextsResponse GetUsageAggregationContexts(global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Option packing for the aggregation contexts call.
        return GetUsageAggregationContexts(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get a list of all available usage aggregation contexts
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.UsageAggregationContextsResponse GetUsageAggregationContexts(global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest request, grpc::CallOptions options)
      {
        // Blocking aggregation contexts call.
        return CallInvoker.BlockingUnaryCall(__Method_GetUsageAggregationContexts, null, options, request);
      }
      /// <summary>
      /// Get a list of all available usage aggregation contexts
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.UsageAggregationContextsResponse> GetUsageAggregationContextsAsync(global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous aggregation contexts overload.
        return GetUsageAggregationContextsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get a list of all available usage aggregation contexts
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.UsageAggregationContextsResponse> GetUsageAggregationContextsAsync(global::DeepL.PB.UsageLimitation.UsageAggregationContextsRequest request, grpc::CallOptions options)
      {
        // Starts the aggregation contexts call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_GetUsageAggregationContexts, null, options, request);
      }
      /// <summary>
      /// Gets an approval for the document upload endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.DocumentUploadResponse GetDocumentUploadApproval(global::DeepL.PB.UsageLimitation.DocumentUploadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Option packing for the upload approval.
        return GetDocumentUploadApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the document upload endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.DocumentUploadResponse GetDocumentUploadApproval(global::DeepL.PB.UsageLimitation.DocumentUploadRequest request, grpc::CallOptions options)
      {
        // Blocking upload approval call. A server error status is thrown, never returned.
        return CallInvoker.BlockingUnaryCall(__Method_GetDocumentUploadApproval, null, options, request);
      }
      /// <summary>
      /// Gets an approval for the document upload endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.DocumentUploadResponse> GetDocumentUploadApprovalAsync(global::DeepL.PB.UsageLimitation.DocumentUploadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous upload approval overload.
        return GetDocumentUploadApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the document upload endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.DocumentUploadResponse> GetDocumentUploadApprovalAsync(global::DeepL.PB.UsageLimitation.DocumentUploadRequest request, grpc::CallOptions options)
      {
        // Starts the upload approval call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_GetDocumentUploadApproval, null, options, request);
      }
      /// <summary>
      /// Gets an approval for the document download endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.DocumentDownloadResponse GetDocumentDownloadApproval(global::DeepL.PB.UsageLimitation.DocumentDownloadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Option packing for the download approval.
        return GetDocumentDownloadApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the document download endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.DocumentDownloadResponse GetDocumentDownloadApproval(global::DeepL.PB.UsageLimitation.DocumentDownloadRequest request, grpc::CallOptions options)
      {
        // Blocking download approval call.
        return CallInvoker.BlockingUnaryCall(__Method_GetDocumentDownloadApproval, null, options, request);
      }
      /// <summary>
      /// Gets an approval for the document download endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.DocumentDownloadResponse> GetDocumentDownloadApprovalAsync(global::DeepL.PB.UsageLimitation.DocumentDownloadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous download approval overload.
        return GetDocumentDownloadApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets an approval for the document download endpoints
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.DocumentDownloadResponse> GetDocumentDownloadApprovalAsync(global::DeepL.PB.UsageLimitation.DocumentDownloadRequest request, grpc::CallOptions options)
      {
        // Starts the download approval call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_GetDocumentDownloadApproval, null, options, request);
      }
      /// <summary>
      /// Gets the document translation quotas
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasResponse GetDocumentTranslationQuotas(global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Option packing for the document translation quotas.
        return GetDocumentTranslationQuotas(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the document translation quotas
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasResponse GetDocumentTranslationQuotas(global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasRequest request, grpc::CallOptions options)
      {
        // Blocking document translation quotas call.
        return CallInvoker.BlockingUnaryCall(__Method_GetDocumentTranslationQuotas, null, options, request);
      }
      /// <summary>
      /// Gets the document translation quotas
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasResponse> GetDocumentTranslationQuotasAsync(global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous document translation quotas overload.
        return GetDocumentTranslationQuotasAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the document translation quotas
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasResponse> GetDocumentTranslationQuotasAsync(global::DeepL.PB.UsageLimitation.DocumentTranslationQuotasRequest request, grpc::CallOptions options)
      {
        // Starts the document translation quotas call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_GetDocumentTranslationQuotas, null, options, request);
      }
      /// <summary>
      /// Gets the usage and limit for an account, including all information on seats, max user counts and overall usage
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse GetUsageAndLimitForAccount(global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Option packing for the account usage and limit call.
        return GetUsageAndLimitForAccount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the usage and limit for an account, including all information on seats, max user counts and overall usage
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse GetUsageAndLimitForAccount(global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountRequest request, grpc::CallOptions options)
      {
        // Blocking account usage and limit call.
        return CallInvoker.BlockingUnaryCall(__Method_GetUsageAndLimitForAccount, null, options, request);
      }
      /// <summary>
      /// Gets the usage and limit for an account, including all information on seats, max user counts and overall usage
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse> GetUsageAndLimitForAccountAsync(global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Asynchronous account usage and limit overload.
        return GetUsageAndLimitForAccountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the usage and limit for an account, including all information on seats, max user counts and overall usage
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountResponse> GetUsageAndLimitForAccountAsync(global::DeepL.PB.UsageLimitation.GetUsageAndLimitForAccountRequest request, grpc::CallOptions options)
      {
        // Starts the account usage and limit call without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_GetUsageAndLimitForAccount, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override UsageLimitationClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase uses this override to build copies with changed configuration, such as a copy
        // carrying a different host or call interceptors via WithHost. It must return the same
        // concrete type. A derived client that does not override it would get copies of the base
        // type, and its own behaviour would be lost.
        return new UsageLimitationClient(configuration);
      }
    }

    /// <summary>
    /// This cache exists only to hold the per-type flag above. It is private and static, so no
    /// instance state is involved, and it is safe to read from concurrent calls once the type
    /// initializer has run.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    private static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// The flag is evaluated once for each closed generic type T, because static readonly fields
      /// in a generic class are stored per type argument. It tells the deserializer whether T can
      /// be parsed from a segmented sequence. It is checked against IBufferMessage rather than
      /// IMessage, since every T here already implements IMessage&lt;T&gt;.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages that implement IBufferMessage are written straight into the transport's buffer
      // writer, so no intermediate byte array is allocated. Other messages take the byte-array
      // path below. Both paths hand the complete payload to the context, so the receiving side
      // cannot tell which one was used.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The payload length must be set before anything is written, because the buffer writer is
        // sized from it. CalculateSize walks the whole message, so a message changed between this
        // call and WriteTo would produce a length that does not match the bytes written.
        context.SetPayloadLength(message.CalculateSize());
        // This writes the serialized message into the buffer obtained from the context. It relies
        // on the length declared just above, and it must come before Complete.
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // The parameterless Complete signals that the payload was already written through the
        // buffer writer. Calling the overload that takes a byte array here would supply the
        // payload a second time.
        context.Complete();
        // The return keeps the byte-array fallback below from running, since a payload may be
        // completed only once per message.
        return;
      }
      // This is the fallback for messages without IBufferMessage support. ToByteArray allocates a
      // fresh array holding the whole serialized message, so the cost grows with message size, for
      // example a 1 MB report page means a 1 MB allocation. The array is passed to Complete in one
      // step.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // This check reads a flag that is computed once per message type through the generic static
      // class, so the reflection lookup is not repeated on every received message. If the flag is
      // true, the parser reads directly from the received sequence without copying it.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parsing from the read-only sequence avoids copying a payload that arrived in several
        // segments. The sequence belongs to the deserialization context, so the parsed message
        // must not keep references into it after this call. ParseFrom builds a new message, which
        // satisfies that.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // This fallback copies the payload into a new contiguous array before parsing. It is used
      // only when T does not implement IBufferMessage.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

  }
}
#endregion
