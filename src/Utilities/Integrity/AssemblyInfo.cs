namespace DeepL.Utilities.Integrity;

class AssemblyInfo
{
}
