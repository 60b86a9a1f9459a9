using DeepL.Utilities.Program;
using Xunit;

namespace DeepL.Tests.Utilities;

public class ProgramArgumentsTests
{
    [Fact]
    public void FirstArgumentIsTheFileToOpenOnlyWhenItExists()
    {
        // GetTempFileName creates the file, so the first case names an existing file.
        var file = Path.GetTempFileName();
        try
        {
            var existing = new ProgramArguments([file, "--minimized"]);
            Assert.Equal(file, existing.FileName);
            Assert.True(existing.IsFileNameValid);

            // The name is kept as given even when no such file exists; only IsFileNameValid turns
            // false.
            var missing = new ProgramArguments([file + ".missing"]);
            Assert.Equal(file + ".missing", missing.FileName);
            Assert.False(missing.IsFileNameValid);

            // A flag in first place is no file.
            Assert.False(new ProgramArguments(["--minimized", file]).IsFileNameValid);
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Fact]
    public void PlainFlagsMatchWholeArguments()
    {
        var args = new ProgramArguments(["--minimized", "--on-removal", "--exit"]);
        Assert.True(args.IsMinimized);
        Assert.True(args.IsAutoStart);
        Assert.False(args.IsMaximized);
        Assert.True(args.IsUninstall);
        Assert.True(args.IsExitImmediately);

        // Flags match only as the whole argument with the exact case: a value after it or a
        // changed case leaves the flag unset.
        var other = new ProgramArguments(["--maximized", "--exit=1", "--On-Removal"]);
        Assert.True(other.IsMaximized);
        Assert.False(other.IsMinimized);
        Assert.False(other.IsExitImmediately);
        Assert.False(other.IsUninstall);
    }

    [Fact]
    public void InstallationSourceIsLowerCasedAndEmptyWithoutValue()
    {
        // Spaces around the key, the equals sign and the value are trimmed; the key matches
        // regardless of case and the value is lower-cased.
        Assert.Equal("store", new ProgramArguments(["--Installed-From = Store"]).InstallationSource);
        // A flag with no '=' gives an empty string, the same as an absent flag.
        Assert.Equal(string.Empty, new ProgramArguments(["--installed-from"]).InstallationSource);
        Assert.Equal(string.Empty, new ProgramArguments([]).InstallationSource);
    }

    [Fact]
    public void UiTestIdIsReadFromTheFlagValue()
    {
        var uiTest = new ProgramArguments(["--uitest=42"]);
        Assert.True(uiTest.IsUiTest);
        Assert.Equal(42, uiTest.UiTestId);

        // A non-numeric or negative value leaves IsUiTest false.
        Assert.False(new ProgramArguments(["--uitest=abc"]).IsUiTest);
        Assert.False(new ProgramArguments(["--uitest=-3"]).IsUiTest);
    }

    [Fact]
    public void LogFileCountIsOnlyAPositiveNumber()
    {
        Assert.Equal(7, new ProgramArguments(["--log-file-count=7"]).LogFileCountMax);
        // Zero, text and an absent flag all give null; only a positive number is kept.
        Assert.Null(new ProgramArguments(["--log-file-count=0"]).LogFileCountMax);
        Assert.Null(new ProgramArguments(["--log-file-count=many"]).LogFileCountMax);
        Assert.Null(new ProgramArguments([]).LogFileCountMax);
    }

    [Fact]
    public void AppConfigurationTakesKeyValuePairs()
    {
        var args = new ProgramArguments([
            "--config:theme=dark", "--config:a=b=c", "--config:theme=light", "--config:=x", "--config:novalue", "--config:k="
        ]);

        Assert.Equal(new Dictionary<string, string> { ["theme"] = "light", ["a"] = "b=c" }, args.AppConfiguration);
    }

    [Fact]
    public void MessageIsReadOnceFromAFileInTheTempFolder()
    {
        var name = $"nm-{Guid.NewGuid():N}.json";
        var path = Path.Combine(Path.GetTempPath(), name);
        // Only the file name is passed below; it is resolved inside the temp folder.
        File.WriteAllText(path, "{\"text\":\"hi\"}");

        IProgramArguments args = new ProgramArguments([$"--message={name}"]);

        // Reading deletes the file, so a second instance with the same name finds nothing and gets
        // an empty string.
        Assert.Equal("{\"text\":\"hi\"}", args.NmHostMessage);
        Assert.True(args.HasNmHostMessage);
        Assert.False(File.Exists(path));
        Assert.Equal(string.Empty, new ProgramArguments([$"--message={name}"]).NmHostMessage);
    }

    [Fact]
    public void MessageOutsideTheTempFolderIsRefused()
    {
        var outside = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), $"nm-{Guid.NewGuid():N}.json");
        File.WriteAllText(outside, "secret");
        try
        {
            // A relative path that climbs out of the temp folder and an absolute path elsewhere
            // are both refused, and the file is left in place.
            var relative = Path.GetRelativePath(Path.GetTempPath(), outside);

            Assert.Equal(string.Empty, new ProgramArguments([$"--message={relative}"]).NmHostMessage);
            Assert.Equal(string.Empty, new ProgramArguments([$"--message={outside}"]).NmHostMessage);
            Assert.True(File.Exists(outside));
        }
        finally
        {
            File.Delete(outside);
        }
    }
}
