namespace DeepL.Views.Ocr;

internal class AssemblyInfo
{
}
