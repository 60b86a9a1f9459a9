/*
 * Client-side gRPC bindings for a remote document translation service, plus the enums its messages
 * use. Each request and response type gets a marshaller that turns the message into bytes with
 * ToByteArray and reads it back with the type's static Parser. The Method descriptors pair these
 * marshallers with the service name, an RPC name and a call shape. Every client method packs its
 * headers, deadline and cancellation token into CallOptions and hands the matching descriptor to
 * the CallInvoker. The static fields depend on each other, so their order in the file matters.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation {

/// <summary>
/// Holds only static, read-only wiring plus the nested client class, so one set of marshallers and
/// descriptors is shared by every client instance and every thread.
/// </summary>
public static class DocumentTranslationService
{
  /// <summary>
  /// The fully qualified service name must match the package and service declared on the server.
  /// gRPC builds the call path as "/" + this name + "/" + the method name, so a change here makes
  /// every call fail with an unimplemented status.
  /// </summary>
  static readonly string __ServiceName = "deepl.pb.document_translation.DocumentTranslationService";

  /// <summary>
  /// Static initializers run in the order they appear in the file, and the Method fields below read
  /// these marshallers. Moving a marshaller below the descriptor that uses it would hand that
  /// descriptor a null marshaller. Serialization returns a new byte array per message; the parser
  /// reads a complete byte array into a new message.
  /// </summary>
  static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.GetQuotaInfoRequest> __Marshaller_deepl_pb_document_translation_GetQuotaInfoRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.GetQuotaInfoRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.GetQuotaInfoResponse> __Marshaller_deepl_pb_document_translation_GetQuotaInfoResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.GetQuotaInfoResponse.Parser.ParseFrom);
  /// <summary>
  /// Used only for the upload stream, where each chunk sent by the client is serialized on its own.
  /// </summary>
  static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestChunk> __Marshaller_deepl_pb_document_translation_TranslateDocumentRequestChunk = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestChunk.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.TranslateDocumentResponse> __Marshaller_deepl_pb_document_translation_TranslateDocumentResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.TranslateDocumentResponse.Parser.ParseFrom);
  /// <summary>
  /// A single marshaller serves GetTranslationStatus, ReceiveTranslatedDocument and
  /// CancelTranslation, because all three take the same request type.
  /// </summary>
  static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.DocumentIdAndKey> __Marshaller_deepl_pb_document_translation_DocumentIdAndKey = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.DocumentIdAndKey.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.TranslationStatus> __Marshaller_deepl_pb_document_translation_TranslationStatus = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.TranslationStatus.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.GetTranslationStatusesRequest> __Marshaller_deepl_pb_document_translation_GetTranslationStatusesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.GetTranslationStatusesRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.GetTranslationStatusesResponse> __Marshaller_deepl_pb_document_translation_GetTranslationStatusesResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.GetTranslationStatusesResponse.Parser.ParseFrom);
  /// <summary>
  /// Used for each message the server sends back while streaming the translated document.
  /// </summary>
  static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.ReceiveTranslatedDocumentResponseChunk> __Marshaller_deepl_pb_document_translation_ReceiveTranslatedDocumentResponseChunk = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.ReceiveTranslatedDocumentResponseChunk.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::DeepL.PB.DocumentTranslation.CancelTranslationResponse> __Marshaller_deepl_pb_document_translation_CancelTranslationResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::DeepL.PB.DocumentTranslation.CancelTranslationResponse.Parser.ParseFrom);

  /// <summary>
  /// A unary call sends exactly one request and gets exactly one response or an error status.
  /// </summary>
  static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.GetQuotaInfoRequest, global::DeepL.PB.DocumentTranslation.GetQuotaInfoResponse> __Method_GetQuotaInfo = new grpc::Method<global::DeepL.PB.DocumentTranslation.GetQuotaInfoRequest, global::DeepL.PB.DocumentTranslation.GetQuotaInfoResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetQuotaInfo",
      __Marshaller_deepl_pb_document_translation_GetQuotaInfoRequest,
      __Marshaller_deepl_pb_document_translation_GetQuotaInfoResponse);

  /// <summary>
  /// ClientStreaming: the client writes any number of request chunks, and the server answers once
  /// after the client closes its side of the stream.
  /// </summary>
  static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestChunk, global::DeepL.PB.DocumentTranslation.TranslateDocumentResponse> __Method_TranslateDocument = new grpc::Method<global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestChunk, global::DeepL.PB.DocumentTranslation.TranslateDocumentResponse>(
      grpc::MethodType.ClientStreaming,
      __ServiceName,
      "TranslateDocument",
      __Marshaller_deepl_pb_document_translation_TranslateDocumentRequestChunk,
      __Marshaller_deepl_pb_document_translation_TranslateDocumentResponse);

  /// <summary>
  /// Takes the same request type as the download and cancel calls, so one request value can be
  /// passed to all three.
  /// </summary>
  static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.TranslationStatus> __Method_GetTranslationStatus = new grpc::Method<global::DeepL.PB.DocumentTranslation.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.TranslationStatus>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetTranslationStatus",
      __Marshaller_deepl_pb_document_translation_DocumentIdAndKey,
      __Marshaller_deepl_pb_document_translation_TranslationStatus);

  /// <summary>
  /// A plain unary call; it does not use the streaming marshallers.
  /// </summary>
  static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.GetTranslationStatusesRequest, global::DeepL.PB.DocumentTranslation.GetTranslationStatusesResponse> __Method_GetTranslationStatuses = new grpc::Method<global::DeepL.PB.DocumentTranslation.GetTranslationStatusesRequest, global::DeepL.PB.DocumentTranslation.GetTranslationStatusesResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetTranslationStatuses",
      __Marshaller_deepl_pb_document_translation_GetTranslationStatusesRequest,
      __Marshaller_deepl_pb_document_translation_GetTranslationStatusesResponse);

  /// <summary>
  /// ServerStreaming: one request goes out and the server returns a sequence of response chunks,
  /// which the client reads until the stream ends.
  /// </summary>
  static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.ReceiveTranslatedDocumentResponseChunk> __Method_ReceiveTranslatedDocument = new grpc::Method<global::DeepL.PB.DocumentTranslation.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.ReceiveTranslatedDocumentResponseChunk>(
      grpc::MethodType.ServerStreaming,
      __ServiceName,
      "ReceiveTranslatedDocument",
      __Marshaller_deepl_pb_document_translation_DocumentIdAndKey,
      __Marshaller_deepl_pb_document_translation_ReceiveTranslatedDocumentResponseChunk);

  /// <summary>
  /// The last descriptor; it relies on the DocumentIdAndKey and CancelTranslationResponse
  /// marshallers already being set by the initializers above.
  /// </summary>
  static readonly grpc::Method<global::DeepL.PB.DocumentTranslation.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.CancelTranslationResponse> __Method_CancelTranslation = new grpc::Method<global::DeepL.PB.DocumentTranslation.DocumentIdAndKey, global::DeepL.PB.DocumentTranslation.CancelTranslationResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "CancelTranslation",
      __Marshaller_deepl_pb_document_translation_DocumentIdAndKey,
      __Marshaller_deepl_pb_document_translation_CancelTranslationResponse);

  /// <summary>Service descriptor</summary>
  public static pbr::ServiceDescriptor Descriptor
  {
    // Index 0 selects the first service in the file descriptor held by the reflection class.
    // Adding another service ahead of this one in the .proto would make this return the wrong
    // descriptor.
    get { return global::DeepL.PB.DocumentTranslation.DocumentTranslationServiceReflection.Descriptor.Services[0]; }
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
    /// Blocking form of the quota call. A null deadline means the call has no time limit, and the
    /// default token never cancels, so without either this can wait for as long as the server
    /// takes.
    /// </summary>
    public virtual global::DeepL.PB.DocumentTranslation.GetQuotaInfoResponse GetQuotaInfo(global::DeepL.PB.DocumentTranslation.GetQuotaInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Only packs the loose arguments into CallOptions. Every overload of this kind delegates the
      // same way, so behaviour lives in the CallOptions overloads.
      return GetQuotaInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::DeepL.PB.DocumentTranslation.GetQuotaInfoResponse GetQuotaInfo(global::DeepL.PB.DocumentTranslation.GetQuotaInfoRequest request, grpc::CallOptions options)
    {
      // Blocks the calling thread until the response arrives. A non-OK status surfaces as an
      // RpcException. The null host argument leaves the target chosen by the channel or invoker.
      return CallInvoker.BlockingUnaryCall(__Method_GetQuotaInfo, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.GetQuotaInfoResponse> GetQuotaInfoAsync(global::DeepL.PB.DocumentTranslation.GetQuotaInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetQuotaInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Virtual so that test doubles built with the protected parameterless constructor can override
    /// it and never touch a channel.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.GetQuotaInfoResponse> GetQuotaInfoAsync(global::DeepL.PB.DocumentTranslation.GetQuotaInfoRequest request, grpc::CallOptions options)
    {
      // Returns at once. The caller awaits ResponseAsync for the result, and disposing the call
      // releases its resources or cancels it if it is still running.
      return CallInvoker.AsyncUnaryCall(__Method_GetQuotaInfo, null, options, request);
    }
    /// <summary>
    /// Takes no request argument, because the request data is written to the returned call's stream
    /// rather than passed in here.
    /// </summary>
    public virtual grpc::AsyncClientStreamingCall<global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestChunk, global::DeepL.PB.DocumentTranslation.TranslateDocumentResponse> TranslateDocument(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return TranslateDocument(new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncClientStreamingCall<global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestChunk, global::DeepL.PB.DocumentTranslation.TranslateDocumentResponse> TranslateDocument(grpc::CallOptions options)
    {
      // The caller writes chunks with RequestStream.WriteAsync, waiting for each write before the
      // next, then calls RequestStream.CompleteAsync before awaiting ResponseAsync. If the stream
      // is never completed, the server never sees its end and the response never arrives.
      return CallInvoker.AsyncClientStreamingCall(__Method_TranslateDocument, null, options);
    }
    public virtual global::DeepL.PB.DocumentTranslation.TranslationStatus GetTranslationStatus(global::DeepL.PB.DocumentTranslation.DocumentIdAndKey request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetTranslationStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Synchronous status check; it throws an RpcException when the server returns a non-OK status.
    /// </summary>
    public virtual global::DeepL.PB.DocumentTranslation.TranslationStatus GetTranslationStatus(global::DeepL.PB.DocumentTranslation.DocumentIdAndKey request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_GetTranslationStatus, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.TranslationStatus> GetTranslationStatusAsync(global::DeepL.PB.DocumentTranslation.DocumentIdAndKey request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetTranslationStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking status check, suited to polling in a loop with a delay between awaits instead
    /// of tying up a thread.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.TranslationStatus> GetTranslationStatusAsync(global::DeepL.PB.DocumentTranslation.DocumentIdAndKey request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetTranslationStatus, null, options, request);
    }
    public virtual global::DeepL.PB.DocumentTranslation.GetTranslationStatusesResponse GetTranslationStatuses(global::DeepL.PB.DocumentTranslation.GetTranslationStatusesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetTranslationStatuses(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Same blocking pattern as the single-status call, but with its own request and response
    /// types.
    /// </summary>
    public virtual global::DeepL.PB.DocumentTranslation.GetTranslationStatusesResponse GetTranslationStatuses(global::DeepL.PB.DocumentTranslation.GetTranslationStatusesRequest request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_GetTranslationStatuses, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.GetTranslationStatusesResponse> GetTranslationStatusesAsync(global::DeepL.PB.DocumentTranslation.GetTranslationStatusesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetTranslationStatusesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// The async form; await ResponseAsync to get the response, and dispose the call when it is no
    /// longer needed.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.GetTranslationStatusesResponse> GetTranslationStatusesAsync(global::DeepL.PB.DocumentTranslation.GetTranslationStatusesRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetTranslationStatuses, null, options, request);
    }
    /// <summary>
    /// Unlike the other calls, this one has no blocking variant: the stream is always consumed
    /// asynchronously.
    /// </summary>
    public virtual grpc::AsyncServerStreamingCall<global::DeepL.PB.DocumentTranslation.ReceiveTranslatedDocumentResponseChunk> ReceiveTranslatedDocument(global::DeepL.PB.DocumentTranslation.DocumentIdAndKey request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ReceiveTranslatedDocument(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncServerStreamingCall<global::DeepL.PB.DocumentTranslation.ReceiveTranslatedDocumentResponseChunk> ReceiveTranslatedDocument(global::DeepL.PB.DocumentTranslation.DocumentIdAndKey request, grpc::CallOptions options)
    {
      // The caller loops on ResponseStream.MoveNext and reads Current until MoveNext returns
      // false. The chunks come in the order the server sent them, and they must be put together in
      // that order. A failure part-way through the stream throws from MoveNext.
      return CallInvoker.AsyncServerStreamingCall(__Method_ReceiveTranslatedDocument, null, options, request);
    }
    public virtual global::DeepL.PB.DocumentTranslation.CancelTranslationResponse CancelTranslation(global::DeepL.PB.DocumentTranslation.DocumentIdAndKey request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return CancelTranslation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking cancel; it takes the same request type as the status and download calls.
    /// </summary>
    public virtual global::DeepL.PB.DocumentTranslation.CancelTranslationResponse CancelTranslation(global::DeepL.PB.DocumentTranslation.DocumentIdAndKey request, grpc::CallOptions options)
    {
      return CallInvoker.BlockingUnaryCall(__Method_CancelTranslation, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.CancelTranslationResponse> CancelTranslationAsync(global::DeepL.PB.DocumentTranslation.DocumentIdAndKey request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return CancelTranslationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// The async cancel; the CancellationToken in options only cancels this RPC on the client side
    /// and has no effect on the translation the request names.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::DeepL.PB.DocumentTranslation.CancelTranslationResponse> CancelTranslationAsync(global::DeepL.PB.DocumentTranslation.DocumentIdAndKey request, grpc::CallOptions options)
    {
      // Like the other unary wrappers, this passes a null host, so the channel's target is used.
      return CallInvoker.AsyncUnaryCall(__Method_CancelTranslation, null, options, request);
    }
    /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
    protected override DocumentTranslationServiceClient NewInstance(ClientBaseConfiguration configuration)
    {
      // ClientBase calls this when it needs a copy of the client with a changed configuration. A
      // subclass that adds its own state should override it as well, or the copy will be a plain
      // instance of this class.
      return new DocumentTranslationServiceClient(configuration);
    }
  }

}

#region Enums
/// <summary>
/// Type of the document being translated
/// </summary>
public enum DocumentType {
  /// <summary>
  /// Zero is the proto3 default, so a message whose document type was never set reads as
  /// Unspecified. Each attribute keeps the enum name from the .proto, which protobuf reflection and
  /// JSON formatting use instead of the C# name.
  /// </summary>
  [pbr::OriginalName("DOCUMENT_TYPE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("DOCUMENT_TYPE_DOCX")] Docx = 1,
  [pbr::OriginalName("DOCUMENT_TYPE_PPTX")] Pptx = 2,
  [pbr::OriginalName("DOCUMENT_TYPE_HTML")] Html = 3,
  [pbr::OriginalName("DOCUMENT_TYPE_TXT")] Txt = 4,
}

/// <summary>
/// Translation Formality
/// </summary>
public enum Formality {
  /// <summary>
  /// As with every enum here, Unspecified at zero is what an unset field holds, so code must not
  /// treat zero as one of the real choices.
  /// </summary>
  [pbr::OriginalName("FORMALITY_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("FORMALITY_DEFAULT")] Default = 1,
  [pbr::OriginalName("FORMALITY_MORE")] More = 2,
  [pbr::OriginalName("FORMALITY_LESS")] Less = 3,
}

/// <summary>
/// Role of given account within the Team account
/// </summary>
public enum TeamRole {
  /// <summary>
  /// Values are sent as their integer numbers, so renumbering a member changes its meaning for the
  /// other side even if the names stay the same.
  /// </summary>
  [pbr::OriginalName("TEAM_ROLE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("TEAM_ROLE_SINGLE")] Single = 1,
  [pbr::OriginalName("TEAM_ROLE_MASTER")] Master = 2,
  [pbr::OriginalName("TEAM_ROLE_MEMBER")] Member = 3,
}

/// <summary>
/// Error codes possible when translating a document
/// </summary>
public enum TranslationErrorCode {
  /// <summary>
  /// A status that carries no error reads as zero, which maps to Unspecified. Code that switches on
  /// this enum should expect that case, and also numbers with no named member, which proto3 parsing
  /// keeps as raw values.
  /// </summary>
  [pbr::OriginalName("TRANSLATION_ERROR_CODE_UNSPECIFIED")] Unspecified = 0,
  [pbr::OriginalName("TRANSLATION_ERROR_CODE_INTERNAL_ERROR")] InternalError = 1,
  /// <summary>
  ///   Request contained a wrong document key
  /// </summary>
  [pbr::OriginalName("TRANSLATION_ERROR_CODE_DOCUMENT_NOT_FOUND")] DocumentNotFound = 2,
  /// <summary>
  ///   Request contained same source and target language
  /// </summary>
  [pbr::OriginalName("TRANSLATION_ERROR_CODE_LANGUAGES_EQUAL")] LanguagesEqual = 3,
  /// <summary>
  ///   Request contained language which is not supported as
  ///   the source and/or the target language
  /// </summary>
  [pbr::OriginalName("TRANSLATION_ERROR_CODE_LANGUAGE_NOT_SUPPORTED")] LanguageNotSupported = 4,
  /// <summary>
  /// The highest named value. A later code added on the server arrives as the plain number 6 or
  /// higher, and this enum has no name for it.
  /// </summary>
  [pbr::OriginalName("TRANSLATION_ERROR_CODE_TOO_MANY_ERRORS")] TooManyErrors = 5,
}

#endregion

}

#endregion Designer generated code
