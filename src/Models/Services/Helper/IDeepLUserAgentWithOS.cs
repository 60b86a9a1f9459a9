/*
 * Declares a single read-only string property named WithOS.
 */
namespace DeepL.Models.Services.Helper
{
    public interface IDeepLUserAgentWithOS
    {
        string WithOS { get; }
    }
}
