using DeepL.Utilities.Text;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Diff;

/// <summary>
/// Tells word by word how a rewrite differs from its source text, through the program's <see cref="TextDiffer"/>.
/// </summary>
internal sealed class WriteDiffer(TextDiffer textDiffer)
{
    public IReadOnlyList<TextDiffer.Segment> Diff(string source, string rewrite) => textDiffer.Diff(source, rewrite);
}
