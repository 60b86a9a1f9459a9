namespace DeepL.Utilities.BrExt;

class AssemblyInfo
{
}
