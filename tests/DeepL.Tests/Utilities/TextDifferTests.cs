using DeepL.Utilities.Text;
using Xunit;
using static DeepL.Utilities.Text.TextDiffer;

namespace DeepL.Tests.Utilities;

public class TextDifferTests
{
    [Fact]
    public void ChangedWordsAreDeletedAndInsertedTheRestStays()
    {
        // Words and punctuation change as whole units, each as a deletion followed by an
        // insertion. Equal runs between changes stay one segment, as " sat on the mat" does.
        var segments = new TextDiffer().Diff("The cat sat on the mat.", "The dog sat on the mat!");

        Assert.Equal(
            [
                new Segment(Operation.Unchanged, "The "), new Segment(Operation.Deleted, "cat"), new Segment(Operation.Inserted, "dog"),
                new Segment(Operation.Unchanged, " sat on the mat"), new Segment(Operation.Deleted, "."), new Segment(Operation.Inserted, "!"),
            ],
            segments);
    }

    [Fact]
    public void EmptyTextsGiveOnlyInsertionsOrDeletions()
    {
        Assert.Equal([new Segment(Operation.Inserted, "new text")], new TextDiffer().Diff("", "new text"));
        Assert.Equal([new Segment(Operation.Deleted, "old")], new TextDiffer().Diff("old", ""));
        // Two empty texts give no segments at all, not one empty unchanged segment.
        Assert.Empty(new TextDiffer().Diff("", ""));
    }
}
