// Stand-in for the semantic version type that the Squirrel updater carries in namespace NuGet:
// a version number with an optional pre-release tag, ordered as semantic versions are.
namespace NuGet
{
    public sealed class SemanticVersion : IComparable<SemanticVersion>
    {
        public SemanticVersion(string version)
        {
            var parts = version.Split('-', 2);
            Version = System.Version.Parse(parts[0]);
            SpecialVersion = parts.Length > 1 ? parts[1] : string.Empty;
        }

        public Version Version { get; }

        public string SpecialVersion { get; }

        // A version without a pre-release tag is above the same version with one.
        public int CompareTo(SemanticVersion? other)
        {
            if (other is null)
            {
                return 1;
            }

            int result = Version.CompareTo(other.Version);
            if (result != 0 || SpecialVersion == other.SpecialVersion)
            {
                return result;
            }

            if (SpecialVersion.Length == 0 || other.SpecialVersion.Length == 0)
            {
                return SpecialVersion.Length == 0 ? 1 : -1;
            }

            return string.Compare(SpecialVersion, other.SpecialVersion, StringComparison.OrdinalIgnoreCase);
        }

        public static bool operator >(SemanticVersion? left, SemanticVersion? right) => left is not null && left.CompareTo(right) > 0;

        public static bool operator <(SemanticVersion? left, SemanticVersion? right) => right is not null && right.CompareTo(left) > 0;

        public override string ToString() => SpecialVersion.Length == 0 ? Version.ToString() : $"{Version}-{SpecialVersion}";
    }
}
