// Stand-in for ZeroInstall.Client's TemporarilyUnavailableException: the failure raised when
// 0install is busy with another operation and the call may be tried again later.
namespace ZeroInstall.Client;

public class TemporarilyUnavailableException : Exception
{
    public TemporarilyUnavailableException(string message) : base(message) { }
}
