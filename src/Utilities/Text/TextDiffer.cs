using System.Text.RegularExpressions;
using DeepL.Utilities.DI;

namespace DeepL.Utilities.Text;

/// <summary>
/// Compares an original text with its changed version word by word (words, runs of white space and single
/// other characters), keeping the longest common sequence. The segments, read in order, give the
/// original when the inserted ones are left out and the changed text when the deleted ones are.
/// </summary>
public sealed partial class TextDiffer : IContainerInstance
{
    public IReadOnlyList<Segment> Diff(string original, string changed)
    {
        var from = Tokenize(original);
        var to = Tokenize(changed);
        // common[i, j]: length of the longest common sequence of from[i..] and to[j..].
        var common = new int[from.Length + 1, to.Length + 1];
        for (var i = from.Length - 1; i >= 0; i--)
        {
            for (var j = to.Length - 1; j >= 0; j--)
            {
                common[i, j] = from[i] == to[j] ? common[i + 1, j + 1] + 1 : Math.Max(common[i + 1, j], common[i, j + 1]);
            }
        }

        var segments = new List<Segment>();
        int x = 0, y = 0;
        while (x < from.Length || y < to.Length)
        {
            if (x < from.Length && y < to.Length && from[x] == to[y])
            {
                Add(segments, Operation.Unchanged, from[x++]);
                y++;
            }
            else if (x < from.Length && (y == to.Length || common[x + 1, y] >= common[x, y + 1]))
            {
                Add(segments, Operation.Deleted, from[x++]);
            }
            else
            {
                Add(segments, Operation.Inserted, to[y++]);
            }
        }

        return segments;
    }

    private static void Add(List<Segment> segments, Operation operation, string text)
    {
        if (segments.Count > 0 && segments[^1].Operation == operation)
        {
            segments[^1] = segments[^1] with { Text = segments[^1].Text + text };
            return;
        }

        segments.Add(new Segment(operation, text));
    }

    private static string[] Tokenize(string text) => Tokens().Matches(text ?? string.Empty).Select(match => match.Value).ToArray();

    [GeneratedRegex(@"\w+|\s+|[^\w\s]")]
    private static partial Regex Tokens();

    public enum Operation
    {
        Unchanged,
        Inserted,
        Deleted,
    }

    public sealed record Segment(Operation Operation, string Text);
}
