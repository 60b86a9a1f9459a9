using DeepL.Utilities.Attributes;
using DeepL.Utilities.DI;

namespace DeepL.ViewModels.Clipboard;

[RegisterMelodiconsIcon("Book2")]
[RegisterMelodiconsIcon("Clipboard")]
[RegisterMelodiconsIcon("Copy")]
[RegisterFluentIcon(nameof(FluentUI.SquareMultipleFilled), new[] { "CopyStart24", "CopyStart24Filled" })] // see https://github.com/microsoft/fluentui-system-icons/blob/main/icons/square_multiple/SVG/ic_fluent_square_multiple_24_regular.svg
[OutsiderForActivatableBehavior]
internal class AssemblyInfo
{
}
