#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace DeepL.PB.DocumentTranslation.V2 {
  /// <summary>
  /// Holds the marshallers and method descriptors as static readonly fields. They are built once
  /// and shared by every client instance, and no call path writes to them.
  /// </summary>
  public static class DocumentTranslationService
  {
    /// <summary>
    /// The fully qualified service name, package plus service, that the server routes on. Each call
    /// path is built as "/" + this name + "/" + the method name, so any change here, or to a method
    /// name string below, makes every call miss its route and fail on the server.
    /// </summary>
    static readonly string __ServiceName = "deepl.pb.document_translation.v2.DocumentTranslationService";

    /// <summary>
    /// Each marshaller pairs protobuf serialization (ToByteArray) with the type's parser. A message
    /// that fails to parse surfaces to the caller as a failed call, not as a null or partly filled
    /// message.
    /// </summary>
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoRequest> __Marshaller_deepl_pb_document_translation_common_GetQuotaInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoResponse> __Marshaller_deepl_pb_document_translation_common_GetQuotaInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestChunk> __Marshaller_deepl_pb_document_translation_v2_AddDocumentRequestChunk = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestChunk.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.V2.AddDocumentResponse> __Marshaller_deepl_pb_document_translation_v2_AddDocumentResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.V2.AddDocumentResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentRequest> __Marshaller_deepl_pb_document_translation_v2_TranslateDocumentRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentResponse> __Marshaller_deepl_pb_document_translation_v2_TranslateDocumentResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentResponse.Parser.ParseFrom);
    /// <summary>
    /// This one marshaller serves three methods, GetTranslationStatus, ReceiveTranslatedDocument
    /// and CancelTranslation, because all three take a DocumentIdAndKey as their request.
    /// </summary>
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey> __Marshaller_deepl_pb_document_translation_v2_DocumentIdAndKey = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.V2.TranslationStatus> __Marshaller_deepl_pb_document_translation_v2_TranslationStatus = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.V2.TranslationStatus.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesRequest> __Marshaller_deepl_pb_document_translation_v2_GetTranslationStatusesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesResponse> __Marshaller_deepl_pb_document_translation_v2_GetTranslationStatusesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseChunk> __Marshaller_deepl_pb_document_translation_v2_ReceiveTranslatedDocumentResponseChunk = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseChunk.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.V2.CancelTranslationResponse> __Marshaller_deepl_pb_document_translation_v2_CancelTranslationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.V2.CancelTranslationResponse.Parser.ParseFrom);

    /// <summary>
    /// The method types below must match the server's declaration for each method. A unary call
    /// sent to a streaming method, or the reverse, fails at call time, not at compile time.
    /// </summary>
    static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoRequest, global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoResponse> __Method_GetQuotaInfo = new grpc::Method<global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoRequest, global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetQuotaInfo",
        __Marshaller_deepl_pb_document_translation_common_GetQuotaInfoRequest,
        __Marshaller_deepl_pb_document_translation_common_GetQuotaInfoResponse);

    /// <summary>
    /// ClientStreaming: the client sends many AddDocumentRequestChunk messages and gets back
    /// exactly one AddDocumentResponse, after it has completed its request stream. This type must
    /// match what the server declares, or the call fails.
    /// </summary>
    static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestChunk, global::DeepL.PB.DocumentTranslation.V2.AddDocumentResponse> __Method_AddDocument = new grpc::Method<global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestChunk, global::DeepL.PB.DocumentTranslation.V2.AddDocumentResponse>(
        grpc::MethodType.ClientStreaming,
        __ServiceName,
        "AddDocument",
        __Marshaller_deepl_pb_document_translation_v2_AddDocumentRequestChunk,
        __Marshaller_deepl_pb_document_translation_v2_AddDocumentResponse);

    static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentRequest, global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentResponse> __Method_TranslateDocument = new grpc::Method<global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentRequest, global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TranslateDocument",
        __Marshaller_deepl_pb_document_translation_v2_TranslateDocumentRequest,
        __Marshaller_deepl_pb_document_translation_v2_TranslateDocumentResponse);

    static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.V2.TranslationStatus> __Method_GetTranslationStatus = new grpc::Method<global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.V2.TranslationStatus>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTranslationStatus",
        __Marshaller_deepl_pb_document_translation_v2_DocumentIdAndKey,
        __Marshaller_deepl_pb_document_translation_v2_TranslationStatus);

    static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesRequest, global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesResponse> __Method_GetTranslationStatuses = new grpc::Method<global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesRequest, global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTranslationStatuses",
        __Marshaller_deepl_pb_document_translation_v2_GetTranslationStatusesRequest,
        __Marshaller_deepl_pb_document_translation_v2_GetTranslationStatusesResponse);

    /// <summary>
    /// ServerStreaming: one DocumentIdAndKey goes out and a sequence of chunks comes back. Per the
    /// service contract, the header is in the first chunk and only content follows, so readers must
    /// keep the chunks in arrival order.
    /// </summary>
    static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseChunk> __Method_ReceiveTranslatedDocument = new grpc::Method<global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseChunk>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "ReceiveTranslatedDocument",
        __Marshaller_deepl_pb_document_translation_v2_DocumentIdAndKey,
        __Marshaller_deepl_pb_document_translation_v2_ReceiveTranslatedDocumentResponseChunk);

    static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.V2.CancelTranslationResponse> __Method_CancelTranslation = new grpc::Method<global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.V2.CancelTranslationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CancelTranslation",
        __Marshaller_deepl_pb_document_translation_v2_DocumentIdAndKey,
        __Marshaller_deepl_pb_document_translation_v2_CancelTranslationResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 holds only while this is the first service declared in the descriptor's file. If
      // another service is declared ahead of it, this returns the wrong service's descriptor
      // without any error.
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.Services[0]; }
    }
    /// <summary>Client for DocumentTranslationService</summary>
    public class DocumentTranslationServiceClient : grpc::ClientBase<DocumentTranslationServiceClient>
    {
      /// <summary>Creates a new client for DocumentTranslationService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public DocumentTranslationServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for DocumentTranslationService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public DocumentTranslationServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected DocumentTranslationServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected DocumentTranslationServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Returns account info which is currently associated with the provided
      /// authentication key.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoResponse GetQuotaInfo(global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the optional arguments into CallOptions and forwards to the overload below,
        // which is the one that makes the call. A test double can override just that overload to
        // cover both. A null deadline means no deadline; when given, the deadline is expected in
        // UTC. The default token never cancels.
        return GetQuotaInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns account info which is currently associated with the provided
      /// authentication key.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoResponse GetQuotaInfo(global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoRequest request, grpc::CallOptions options)
      {
        // The null host makes the call use the channel's own target. The calling thread blocks
        // until a response or a failure; a non-OK status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetQuotaInfo, null, options, request);
      }
      /// <summary>
      /// Returns account info which is currently associated with the provided
      /// authentication key.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoResponse> GetQuotaInfoAsync(global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below with the same defaults as the blocking form.
        return GetQuotaInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns account info which is currently associated with the provided
      /// authentication key.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoResponse> GetQuotaInfoAsync(global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoRequest request, grpc::CallOptions options)
      {
        // Returns at once with a call object. Awaiting it yields the response or throws
        // RpcException on a non-OK status. Disposing it before it completes cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetQuotaInfo, null, options, request);
      }

      /// <summary>
      /// Client streaming call for uploading a document and submitting it for
      /// translation.
      /// The first chunk must be an AddDocumentRequest with all parameters set and
      /// an optional initial content chunk.
      /// Following chunks must contain only the content / byte data.
      /// </summary>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncClientStreamingCall<global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestChunk, global::DeepL.PB.DocumentTranslation.V2.AddDocumentResponse> AddDocument(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. The deadline covers the whole upload and the
        // server's reply, so a large document needs a deadline long enough for every chunk.
        return AddDocument(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Client streaming call for uploading a document and submitting it for
      /// translation.
      /// The first chunk must be an AddDocumentRequest with all parameters set and
      /// an optional initial content chunk.
      /// Following chunks must contain only the content / byte data.
      /// </summary>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncClientStreamingCall<global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestChunk, global::DeepL.PB.DocumentTranslation.V2.AddDocumentResponse> AddDocument(grpc::CallOptions options)
      {
        // No request parameter: the caller writes the chunks through RequestStream itself. The
        // first chunk must hold the AddDocumentRequest parameters, and every later chunk only
        // content. Only one write may be pending at a time. After the last chunk the caller must
        // call CompleteAsync, since the server answers only once the stream is closed. Then
        // ResponseAsync yields the AddDocumentResponse. A write after CompleteAsync throws.
        return CallInvoker.AsyncClientStreamingCall(__Method_AddDocument, null, options);
      }

      /// <summary>
      /// Immediately submit a document for translation and wait for the
      /// translated document from the server; to be used with caution.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentResponse TranslateDocument(global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. Without a deadline, this blocks for as long as the
        // server takes to translate.
        return TranslateDocument(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Immediately submit a document for translation and wait for the
      /// translated document from the server; to be used with caution.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentResponse TranslateDocument(global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentRequest request, grpc::CallOptions options)
      {
        // The whole document goes in a single request message, and the translation comes back in a
        // single response. Both are therefore bound by the channel's send and receive size limits;
        // gRPC's default receive limit is 4 MB. The thread stays blocked for the whole
        // translation, so a deadline has to allow for it.
        return CallInvoker.BlockingUnaryCall(__Method_TranslateDocument, null, options, request);
      }
      /// <summary>
      /// Immediately submit a document for translation and wait for the
      /// translated document from the server; to be used with caution.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentResponse> TranslateDocumentAsync(global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below, with the same deadline and size limits as
        // the blocking form.
        return TranslateDocumentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Immediately submit a document for translation and wait for the
      /// translated document from the server; to be used with caution.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentResponse> TranslateDocumentAsync(global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentRequest request, grpc::CallOptions options)
      {
        // Same single-message size limits as the blocking form. Awaiting the returned call yields
        // the response, and disposing it before completion cancels the RPC.
        return CallInvoker.AsyncUnaryCall(__Method_TranslateDocument, null, options, request);
      }

      /// <summary>
      /// Returns current translation status for a single document.
      /// See TranslationStatus for return codes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.DocumentTranslation.V2.TranslationStatus GetTranslationStatus(global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below.
        return GetTranslationStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns current translation status for a single document.
      /// See TranslationStatus for return codes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.DocumentTranslation.V2.TranslationStatus GetTranslationStatus(global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey request, grpc::CallOptions options)
      {
        // Reports one document's status as given by the server's TranslationStatus. An unknown id
        // or key comes back as an RpcException or a status value, not as null.
        return CallInvoker.BlockingUnaryCall(__Method_GetTranslationStatus, null, options, request);
      }
      /// <summary>
      /// Returns current translation status for a single document.
      /// See TranslationStatus for return codes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.V2.TranslationStatus> GetTranslationStatusAsync(global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below.
        return GetTranslationStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns current translation status for a single document.
      /// See TranslationStatus for return codes.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.V2.TranslationStatus> GetTranslationStatusAsync(global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey request, grpc::CallOptions options)
      {
        // Disposing the returned call before it completes cancels this status request only, never
        // the translation.
        return CallInvoker.AsyncUnaryCall(__Method_GetTranslationStatus, null, options, request);
      }

      /// <summary>
      /// Returns current translation status for all known documents.
      /// See GetTranslationStatusesResponse for details.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesResponse GetTranslationStatuses(global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below.
        return GetTranslationStatuses(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns current translation status for all known documents.
      /// See GetTranslationStatusesResponse for details.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesResponse GetTranslationStatuses(global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesRequest request, grpc::CallOptions options)
      {
        // Covers every document the server knows for this account, so the response grows with that
        // count and is still one message under the receive size limit.
        return CallInvoker.BlockingUnaryCall(__Method_GetTranslationStatuses, null, options, request);
      }
      /// <summary>
      /// Returns current translation status for all known documents.
      /// See GetTranslationStatusesResponse for details.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesResponse> GetTranslationStatusesAsync(global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below.
        return GetTranslationStatusesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns current translation status for all known documents.
      /// See GetTranslationStatusesResponse for details.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesResponse> GetTranslationStatusesAsync(global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesRequest request, grpc::CallOptions options)
      {
        // Same size behaviour as the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_GetTranslationStatuses, null, options, request);
      }

      /// <summary>
      ///  Server streaming call for receiving a translated document once translation finished.
      /// The first chunk from the server contains a TranslatedDocumentResponseHeader.
      /// Following chunks contain only content / byte data.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseChunk> ReceiveTranslatedDocument(global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. The deadline runs until the last chunk has
        // arrived, not only until the first.
        return ReceiveTranslatedDocument(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///  Server streaming call for receiving a translated document once translation finished.
      /// The first chunk from the server contains a TranslatedDocumentResponseHeader.
      /// Following chunks contain only content / byte data.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseChunk> ReceiveTranslatedDocument(global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey request, grpc::CallOptions options)
      {
        // Read with ResponseStream.MoveNext until it returns false, which marks the end of the
        // document. Treat the first chunk as the header and append only the content of the later
        // chunks. If the caller stops early without disposing the call, the stream stays open on
        // the channel.
        return CallInvoker.AsyncServerStreamingCall(__Method_ReceiveTranslatedDocument, null, options, request);
      }

      /// <summary>
      /// Attempts to cancel an on-going translation.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.DocumentTranslation.V2.CancelTranslationResponse CancelTranslation(global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below.
        return CancelTranslation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Attempts to cancel an on-going translation.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::DeepL.PB.DocumentTranslation.V2.CancelTranslationResponse CancelTranslation(global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey request, grpc::CallOptions options)
      {
        // The cancellationToken in options only aborts this RPC on the client side. The
        // translation itself is stopped only by this call, and the server may still decline, since
        // it only attempts the cancel.
        return CallInvoker.BlockingUnaryCall(__Method_CancelTranslation, null, options, request);
      }
      /// <summary>
      /// Attempts to cancel an on-going translation.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.V2.CancelTranslationResponse> CancelTranslationAsync(global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below.
        return CancelTranslationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Attempts to cancel an on-going translation.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.V2.CancelTranslationResponse> CancelTranslationAsync(global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey request, grpc::CallOptions options)
      {
        // Awaiting yields the server's answer to the cancel request, and disposing the call early
        // aborts only the request. It does not cancel the translation it targets.
        return CallInvoker.AsyncUnaryCall(__Method_CancelTranslation, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override DocumentTranslationServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase uses this to make configured copies, for example through WithHost. It must
        // return this same type built from the given configuration, or those copies lose their
        // settings.
        return new DocumentTranslationServiceClient(configuration);
      }
    }

  }
}
#endregion
