using System.Runtime.InteropServices;
using DeepL.Utilities.Diagnostics;

namespace DeepL.Utilities.Native.Diagnostics;

/// <summary>
/// Takes the system memory status and the counters of this process. Null when either cannot be
/// read, as outside Windows.
/// </summary>
internal sealed class MemorySnapshotProvider : IMemorySnapshotProvider
{
    public MemorySnapshot? TryCapture()
    {
        try
        {
            var status = new MemoryStatusEx { Length = (uint)Marshal.SizeOf<MemoryStatusEx>() };
            if (!GlobalMemoryStatusEx(ref status))
                return null;

            using var process = System.Diagnostics.Process.GetCurrentProcess();
            return new MemorySnapshot(
                status.TotalPageFile,
                status.AvailPageFile,
                status.TotalPhys,
                status.AvailPhys,
                status.AvailVirtual,
                status.MemoryLoad,
                (ulong)process.PrivateMemorySize64,
                (ulong)process.WorkingSet64,
                (ulong)process.PeakWorkingSet64,
                (uint)process.HandleCount,
                process.Threads.Count);
        }
        catch (Exception)
        {
            return null;
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct MemoryStatusEx
    {
        public uint Length;
        public uint MemoryLoad;
        public ulong TotalPhys;
        public ulong AvailPhys;
        public ulong TotalPageFile;
        public ulong AvailPageFile;
        public ulong TotalVirtual;
        public ulong AvailVirtual;
        public ulong AvailExtendedVirtual;
    }

    [DllImport("kernel32.dll", SetLastError = true)]
    [return: MarshalAs(UnmanagedType.Bool)]
    private static extern bool GlobalMemoryStatusEx(ref MemoryStatusEx buffer);
}
