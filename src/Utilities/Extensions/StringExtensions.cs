/*
 * String helpers for display shortening, file-system checks, joining, a seeded shuffle,
 * first-occurrence replacement and round trips between text and Base64, optionally
 * Brotli-compressed. Each method stands alone. Compress and Decompress undo each other, as do
 * ToBase64String and FromBase64String, and both pairs encode text as UTF-8.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace DeepL.Utilities.Extensions
{
    public static class StringExtensions
    {
        #region Properties / Constructors / Destructors

        public enum LimitLengthLocation
        {
            AtFront,
            AtBack
        }

        #endregion

        #region LimitLength

        /// <summary>
        /// Cuts str to maxLength, keeping the start (AtBack) or the end (AtFront) and putting
        /// replacement on the cut side. Example with "abcdefghij", 6 and "..": 4 characters are
        /// kept, giving "abcd.." or "..ghij". A replacement longer than maxLength is itself cut to
        /// maxLength, and a string that fits is returned unchanged.
        /// </summary>
        public static string LimitLength( this string str,
                                          int maxLength = 40,
                                          LimitLengthLocation location = LimitLengthLocation.AtBack,
                                          string replacement = null )
        {
            // Zero returns empty before str is read, so this is the only case where a null str
            // does not throw.
            if(maxLength == 0) return string.Empty;
            else if(maxLength < 0) throw new ArgumentOutOfRangeException( nameof(maxLength) );

            if(str.Length > maxLength)
            {
                var replacementLength = Math.Max( 0, maxLength - ( replacement?.Length ?? 0 ) );

                return location == LimitLengthLocation.AtFront
                           ? ( replacement + str.Substring( str.Length - replacementLength, replacementLength ) )
                           .Substring( 0, maxLength )
                           : ( str.Substring( 0, replacementLength ) + replacement ).Substring( 0, maxLength );
            }

            return str;
        }

        #endregion LimitLength

        #region FileNames

        /// <summary>
        /// False for null, for empty, or for any character the platform reports as invalid in a
        /// file name.
        /// </summary>
        public static bool IsValidFileName( this string fileName ) =>
            !string.IsNullOrEmpty( fileName ) && !Path.GetInvalidFileNameChars().Any( fileName.Contains );

        public static string GetDirectory( this string filePath ) => Path.GetDirectoryName( filePath );

        public static string GetFileName( this string filePath ) => Path.GetFileName( filePath );

        /// <summary>
        /// Deletes the directory with all its contents, then recreates it empty.
        /// </summary>
        public static void CreateOrClearDirectory( this string directoryName )
        {
            if(Directory.Exists( directoryName )) Directory.Delete( directoryName, true );

            Directory.CreateDirectory( directoryName );
        }

        /// <summary>
        /// Upper-cased first letters of the first two space-separated parts, e.g. "file name" gives "FN".
        /// </summary>
        public static string GetInitials( this string str ) =>
            string.IsNullOrWhiteSpace( str )
                ? string.Empty
                : string.Concat( str.Split( ' ', StringSplitOptions.RemoveEmptyEntries )
                                    .Select( part => char.ToUpper( part[0] ) )
                                    .Take( 2 ) );

        /// <summary>
        /// Constructing a FileInfo throws for a malformed path; the catch turns that and any other
        /// failure into false.
        /// </summary>
        public static bool IsExistingFile( this string? fileName )
        {
            if ( string.IsNullOrEmpty( fileName ) )
                return false;

            try
            {
                new FileInfo( fileName );
                return File.Exists( fileName );
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same pattern as IsExistingFile, but checks for a directory.
        /// </summary>
        public static bool IsExistingFolder( this string? folder )
        {
            if ( string.IsNullOrEmpty( folder ) )
                return false;

            try
            {
                new FileInfo( folder );
                return Directory.Exists( folder );
            }
            catch
            {
                return false;
            }
        }

        public static bool IsFolderWritable( this string? folder )
        {
            if ( string.IsNullOrEmpty( folder ) )
                return false;

            try
            {
                // Writability is tested by creating a randomly named file; DeleteOnClose removes
                // it when the using block ends.
                using ( File.Create( Path.Combine( folder, Path.GetRandomFileName() ), 1, FileOptions.DeleteOnClose ) ) { }
                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion FileNames

        #region Mapping

        public static string Join<T>( this IEnumerable<T> items, string separator ) => string.Join( separator, items );

        #endregion Mapping

        #region Deterministic Shuffle

        /// <summary>
        /// Fisher-Yates shuffle seeded with the first character's code plus offset, so the same
        /// string and offset give the same order; null or empty input is returned as is.
        /// </summary>
        public static string DeterministicShuffle( this string str, int offset = 0 )
        {
            if((str is null) || ( str.Length == 0 )) return str;

            var list = str.ToCharArray();

            // Use the first character of the string as the seed for the PRNG-type
            var rand = new Random( str[0] + offset );
            var count = list.Length;

            while(count > 1)
            {
                count--;
                var k = rand.Next( count + 1 );
                ( list[k], list[count] ) = ( list[count], list[k] ); // Swap characters.
            }

            return new string( list );
        }

        #endregion Deterministic Shuffle

        /// <summary>
        /// Masks the part before atCharacter, keeping at most replacement.Length leading characters
        /// and at least one. Example with '@' and "...": "abcdef@x" gives "abc...@x" and "abcdef"
        /// gives "abc...". A text that starts with atCharacter just gets replacement in front.
        /// </summary>
        public static string ShortenAt( this string text, char atCharacter, string replacement )
        {
            if(string.IsNullOrWhiteSpace( text )) return string.Empty;

            var index = text.IndexOf( atCharacter );

            if(index == 0) return replacement + text;

            if(index > 0)
            {
                var user = text.Substring( 0, index );

                var domain = index < ( text.Length - 1 )
                                 ? text.Substring( index + 1, text.Length - ( index + 1 ) )
                                 : string.Empty;

                var first = user.Substring( 0, Math.Min( replacement.Length,
                                                         Math.Max( user.Length - replacement.Length, 1 ) ) )
                          + replacement;

                return $"{first}{atCharacter}{domain}";
            }

            return text.Substring( 0, Math.Min( replacement.Length,
                                                Math.Max( text.Length - replacement.Length, 1 ) ) )
                 + replacement;
        }

        public static string ReplaceFirst( this string text, string toReplace, string replaceWith )
        {
            if(string.IsNullOrEmpty( text ))
                return text;

            // Ordinal search, so only exact character matches count, and only the first occurrence
            // is replaced.
            var position = text.IndexOf( toReplace, StringComparison.Ordinal );
            return position < 0 ? text : text.Substring( 0, position ) + replaceWith + text.Substring( position
                                                                   + toReplace.Length );
        }

        public static string Compress( this string text )
        {
            if(string.IsNullOrEmpty( text ))
                return string.Empty;

            var data = Encoding.UTF8.GetBytes( text );
            using var output = new MemoryStream();
            // The Brotli stream is closed before output is read, because closing it writes the
            // final compressed block.
            using(var compressionStream = new BrotliStream( output, CompressionLevel.SmallestSize ))
                compressionStream.Write( data, 0, data.Length );

            return Convert.ToBase64String( output.ToArray() );
        }

        public static string Decompress( this string compressedData )
        {
            if(string.IsNullOrEmpty( compressedData ))
                return string.Empty;

            // Input must be Base64 text such as Compress produces; malformed Base64 makes this
            // call throw a FormatException.
            var compressedBytes = Convert.FromBase64String( compressedData );
            using var input = new MemoryStream( compressedBytes );
            using var decompressionStream = new BrotliStream( input, CompressionMode.Decompress );
            using var output = new MemoryStream();
            decompressionStream.CopyTo( output );

            return Encoding.UTF8.GetString( output.ToArray() );
        }

        public static string ToBase64String( this string txt ) => Convert.ToBase64String( Encoding.UTF8.GetBytes( txt ) );

        public static string FromBase64String( this string txt ) =>
            Encoding.UTF8.GetString( Convert.FromBase64String( txt ) );
    }
}
