namespace DeepL.Rpc
{
    internal class AssemblyInfo
    {
    }
}
