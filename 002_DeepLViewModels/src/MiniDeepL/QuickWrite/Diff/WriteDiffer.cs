using DiffPlex;
using DiffPlex.Chunkers;

namespace DeepL.ViewModels.MiniDeepL.QuickWrite.Diff;

/// <summary>
/// Tells word by word how a rewrite differs from its source text: the pieces in reading order, a replaced piece's
/// deleted words before its inserted ones.
/// </summary>
internal sealed class WriteDiffer
{
    public IReadOnlyList<WriteDifference> Diff(string source, string rewrite)
    {
        var result = Differ.Instance.CreateDiffs(source, rewrite, false, false, WordChunker.Instance);
        var differences = new List<WriteDifference>();
        var unchangedFrom = 0;
        foreach (var block in result.DiffBlocks)
        {
            Add(differences, WriteDifferenceKind.Unchanged, result.PiecesNew.Skip(unchangedFrom).Take(block.InsertStartB - unchangedFrom));
            Add(differences, WriteDifferenceKind.Deleted, result.PiecesOld.Skip(block.DeleteStartA).Take(block.DeleteCountA));
            Add(differences, WriteDifferenceKind.Inserted, result.PiecesNew.Skip(block.InsertStartB).Take(block.InsertCountB));
            unchangedFrom = block.InsertStartB + block.InsertCountB;
        }

        Add(differences, WriteDifferenceKind.Unchanged, result.PiecesNew.Skip(unchangedFrom));
        return differences;
    }

    private static void Add(List<WriteDifference> differences, WriteDifferenceKind kind, IEnumerable<string> pieces)
    {
        var text = string.Concat(pieces);
        if (text.Length > 0)
        {
            differences.Add(new WriteDifference(text, kind));
        }
    }
}
