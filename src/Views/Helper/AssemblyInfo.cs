namespace DeepL.Views.Helper;

internal class AssemblyInfo { }
