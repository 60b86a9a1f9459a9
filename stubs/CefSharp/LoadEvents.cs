// Stand-in for CefSharp's page-load events. The stand-in browser loads no page, so it raises none.
namespace CefSharp
{
    public enum CefErrorCode
    {
        None = 0,
        Failed = -2,
        Aborted = -3
    }

    public sealed class FrameLoadStartEventArgs : EventArgs
    {
        public FrameLoadStartEventArgs(IFrame frame)
        {
            Frame = frame;
        }

        public IFrame Frame { get; }
    }

    public sealed class FrameLoadEndEventArgs : EventArgs
    {
        public FrameLoadEndEventArgs(IFrame frame, int httpStatusCode, string url)
        {
            Frame = frame;
            HttpStatusCode = httpStatusCode;
            Url = url;
        }

        public IFrame Frame { get; }
        public int HttpStatusCode { get; }
        public string Url { get; }
    }

    public sealed class LoadErrorEventArgs : EventArgs
    {
        public LoadErrorEventArgs(IFrame? frame, CefErrorCode errorCode, string errorText, string failedUrl)
        {
            Frame = frame;
            ErrorCode = errorCode;
            ErrorText = errorText;
            FailedUrl = failedUrl;
        }

        public IFrame? Frame { get; }
        public CefErrorCode ErrorCode { get; }
        public string ErrorText { get; }
        public string FailedUrl { get; }
    }
}
