using DeepL.Models.Services.Rpc;
using DeepL.Rpc.Extensions;
using Grpc.Core;
using Xunit;

namespace DeepL.Tests.Rpc;

public sealed class RpcExceptionTests
{
    [Fact]
    public void AGrpcStatusIsReportedAsTheAppsStatusOfTheSameName()
    {
        // A sample of codes that each must map to the app's code of the same name.
        foreach (var (statusCode, expected) in new[]
                 {
                     (StatusCode.Cancelled, RpcExceptionStatusCode.Cancelled),
                     (StatusCode.OutOfRange, RpcExceptionStatusCode.OutOfRange),
                     (StatusCode.PermissionDenied, RpcExceptionStatusCode.PermissionDenied),
                 })
            Assert.Equal(expected, new RpcException(new Status(statusCode, "test")).ToDeepLRpcException().StatusCode);
    }
}
