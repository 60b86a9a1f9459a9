/*
 * Login input holding an e-mail address, a SecureString password and the keep-login choice.
 */
using DeepL.Models.Domain.Account;
using System.Runtime.InteropServices;
using System.Security;

namespace DeepL.Models.Services.Data
{
    public class UserLogin : ILoginInput
    {
        public UserLogin(string eMail, SecureString password, bool keepLogin)
        {
            EMail = eMail;
            Password = password;
            KeepLogin = keepLogin;
        }

        public bool KeepLogin { get; }

        public string EMail { get; }

        public SecureString Password { get; }

        public string SecureStringToString()
        {
            var valuePtr = System.IntPtr.Zero;
            try
            {
                // Copies the password into unmanaged memory and then into a managed string. The
                // finally block zeroes and frees the unmanaged copy, but the returned string stays
                // in ordinary managed memory.
                valuePtr = Marshal.SecureStringToGlobalAllocUnicode(Password);
                return Marshal.PtrToStringUni(valuePtr);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(valuePtr);
            }
        }
    }
}
