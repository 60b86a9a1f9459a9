// Stand-in for Zero Install's feed URI: the address of the feed that describes the program.
namespace ZeroInstall.Model
{
    public sealed class FeedUri : Uri
    {
        public FeedUri(string value)
            : base(value, UriKind.Absolute)
        {
        }
    }
}
