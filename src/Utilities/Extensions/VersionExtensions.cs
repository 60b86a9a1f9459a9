/*
 * Formats a Version as Major.Minor.Build and fills in 0 when the build part is absent, so 1.2
 * gives "1.2.0".
 */
using System;

namespace DeepL.Utilities.Extensions
{
    public static class VersionExtensions
    {
        public static string ToSemanticVersionString( this Version version )
        {
            Version fixedVersion = version;

            if(fixedVersion.Build < 0)
                fixedVersion = new Version( version.Major, version.Minor, 0 );

            return fixedVersion.ToString( 3 );
        }
    }
}
