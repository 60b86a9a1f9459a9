/*
 * A struct of five ints with sequential layout, so the fields lie in declared order when
 * marshalled as native keyboard hook data.
 */
using System.Runtime.InteropServices;

namespace DeepL.Models.Services
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct KeyboardHookData
    {
        public int VkCode;
        public int ScanCode;
        public int Flags;
        public int Time;
        public int DwExtraInfo;
    }
}
