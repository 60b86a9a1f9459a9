/*
 * Gives the tessdata resolver two Windows path services: a staging folder for each store under the
 * local application data folder, and the 8.3 short spelling of an existing path. Both return paths
 * that the resolver checks for ASCII before handing them to the native engine.
 */
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;

namespace DeepL.Views.Ocr;

internal sealed class NativePathEnvironment : INativePathEnvironment, IContainerInstance
{
    // Windows path limits stop at 32,767 characters, but a path handled here is much shorter anyway
    private const int shortPathBufferCapacity = 1024;

    private const int errorFileNotFound = 2;
    private const int errorPathNotFound = 3;

    private readonly ILogger logger;

    public NativePathEnvironment(ILogger logger)
    {
        this.logger = logger;
    }

    public string GetTessDataStagingFolder(string dataFolderPath)
    {
        // The same data folder always maps to the same staging subfolder, whatever its letter
        // case, so a later call finds the copy made by an earlier one.
        return Path.Combine(stagingRootFolder, StoreIdentity(dataFolderPath));
    }

    public bool TryGetShortPath(string path, out string shortPath)
    {
        var buffer = new StringBuilder(shortPathBufferCapacity);
        // GetShortPathName returns 0 on failure, the copied length on success, or the required
        // size including the terminator when the buffer is too small.
        var requiredCapacity = GetShortPathName(path, buffer, buffer.Capacity);
        // Read right after the call, since SetLastError makes the error available only until
        // another call overwrites it.
        var errorCode = Marshal.GetLastWin32Error();

        shortPath = string.Empty;
        if (requiredCapacity == 0)
        {
            var doesNotExistYet = errorCode is errorFileNotFound or errorPathNotFound;
            logger.Info("No short name for '{Path}': GetShortPathName failed with Win32 error {ErrorCode}{Hint}",
                path, errorCode, doesNotExistYet ? " (the path does not exist yet)"
                    : " (the volume would not produce one; 8.3 name generation may be disabled)");
            return false;
        }

        if (requiredCapacity > (uint)buffer.Capacity)
        {
            logger.Info("No short name for '{Path}': it needs {Required} characters, more than the {Capacity} available",
                path, requiredCapacity, shortPathBufferCapacity);
            return false;
        }

        shortPath = buffer.ToString(0, (int)requiredCapacity);
        return true;
    }

    private static string StoreIdentity(string dataFolderPath)
    {
        // SHA-256 gives 32 bytes; only the first 8 are used, which makes a 16-character lowercase
        // hex name. Uppercasing first makes paths that differ only in case share a folder.
        return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(dataFolderPath.ToUpperInvariant())), 0, 8).ToLowerInvariant();
    }

    private static readonly string stagingRootFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DeepL_SE", "tessdata-ascii-cache");

    [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern uint GetShortPathName(string longPath, StringBuilder shortPathBuffer, int shortPathBufferSize);
}
