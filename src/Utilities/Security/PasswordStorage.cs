using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using DeepL.Utilities.DI;

namespace DeepL.Utilities.Security;

/// <summary>
/// The Windows credential manager: each key is a generic credential whose blob holds the secret
/// as UTF-16 text.
/// </summary>
internal sealed class PasswordStorage : IPasswordStorage, IContainerInstance
{
    private const int GenericCredential = 1;
    /// <summary>
    /// Only this error becomes null in Load or is ignored in Delete. Any other failure throws as a
    /// Win32Exception.
    /// </summary>
    private const int NotFound = 1168;

    public SecureString? Load(string key)
    {
        // On success the native side allocates a buffer that must be released with CredFree.
        if (!CredRead(key, GenericCredential, 0, out var credentialPointer))
        {
            // Read straight after the failed call, before another native call can replace the last
            // error.
            var error = Marshal.GetLastWin32Error();
            return error == NotFound ? null : throw new Win32Exception(error);
        }

        try
        {
            var credential = Marshal.PtrToStructure<Credential>(credentialPointer);
            var secret = new SecureString();
            // Two bytes per UTF-16 character, and an odd trailing byte is skipped. For example, a
            // 7-byte blob gives three characters.
            for (var offset = 0; offset + 1 < credential.BlobSize; offset += 2)
            {
                secret.AppendChar((char)Marshal.ReadInt16(credential.Blob, offset));
            }

            // Callers get a secret they cannot append to.
            secret.MakeReadOnly();
            return secret;
        }
        finally
        {
            // Runs even when copying fails. The SecureString holds its own characters by then.
            CredFree(credentialPointer);
        }
    }

    public void Delete(string key)
    {
        if (!CredDelete(key, GenericCredential, 0) && Marshal.GetLastWin32Error() is var error and not NotFound)
        {
            throw new Win32Exception(error);
        }
    }

    /// <summary>
    /// Field order and types must mirror the native credential layout for PtrToStructure to find
    /// BlobSize and Blob.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    private struct Credential
    {
        public int Flags;
        public int Type;
        public IntPtr TargetName;
        public IntPtr Comment;
        public long LastWritten;
        public int BlobSize;
        public IntPtr Blob;
        public int Persist;
        public int AttributeCount;
        public IntPtr Attributes;
        public IntPtr TargetAlias;
        public IntPtr UserName;
    }

    [DllImport("advapi32.dll", EntryPoint = "CredReadW", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern bool CredRead(string target, int type, int flags, out IntPtr credential);

    [DllImport("advapi32.dll", EntryPoint = "CredDeleteW", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern bool CredDelete(string target, int type, int flags);

    [DllImport("advapi32.dll")]
    private static extern void CredFree(IntPtr buffer);
}
