// Stand-in for the Statsig client SDK's user: the IDs that feature gates are evaluated for.
namespace Statsig
{
    public class StatsigUser
    {
        public string? UserID { get; set; }

        public Dictionary<string, string> CustomIDs { get; } = new();

        public void AddCustomID(string idType, string value)
        {
            CustomIDs[idType] = value;
        }
    }
}
