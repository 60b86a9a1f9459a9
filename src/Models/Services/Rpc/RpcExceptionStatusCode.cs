namespace DeepL.Models.Services.Rpc;

/// <summary>
/// The app's kinds of RPC failure, carried by DeepLRpcException.
/// </summary>
public enum RpcExceptionStatusCode
{
    Unknown,
    Cancelled,
    OutOfRange,
    Unavailable,
    DeadlineExceeded,
    PermissionDenied,
    ResourceExhausted,
}
