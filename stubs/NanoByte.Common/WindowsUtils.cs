// Stand-in for NanoByte.Common's Windows helpers: only the call the program makes.
using System.Runtime.InteropServices;

namespace NanoByte.Common.Native
{
    public static class WindowsUtils
    {
        /// <summary>Sets the application user model ID that groups this process's windows on the taskbar.</summary>
        public static void SetCurrentProcessAppID(string appID)
        {
            // Only Windows has a taskbar that groups by this ID.
            if (!OperatingSystem.IsWindows()) return;
            int result = SetCurrentProcessExplicitAppUserModelID(appID);
            if (result < 0)
            {
                Marshal.ThrowExceptionForHR(result);
            }
        }

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        private static extern int SetCurrentProcessExplicitAppUserModelID(string appID);
    }
}
