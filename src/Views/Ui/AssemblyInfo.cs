using System.Windows;

[assembly: ThemeInfo(
    ResourceDictionaryLocation.None,
    ResourceDictionaryLocation.SourceAssembly
)]

namespace DeepL.Views.Ui;

internal class AssemblyInfo
{
}
