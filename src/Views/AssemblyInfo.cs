using System.Runtime.InteropServices;

[assembly: ComVisible(false)] 

namespace DeepL.Views
{
    internal class AssemblyInfo
    {
    }
}
