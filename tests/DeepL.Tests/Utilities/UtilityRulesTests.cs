using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.InteropServices;
using DeepL.Utilities;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Program;
using DeepL.Utilities.Url;
using Xunit;
using static DeepL.Utilities.Program.UnhandledExceptionClassifier;

namespace DeepL.Tests.Utilities;

public class UtilityRulesTests
{
    /// <summary>
    /// What counts as fully qualified differs by platform, so the usable sample is picked for the
    /// system running the tests.
    /// </summary>
    private static readonly string rootedWindowsDirectory = OperatingSystem.IsWindows() ? @"C:\Windows" : "/windows";

    [Fact]
    public void WindowsDirectoryMustBeAFullyQualifiedPath()
    {
        Assert.True(WindowsDirectoryRepair.IsUsable(rootedWindowsDirectory));
        // Relative, blank and null values are all refused.
        Assert.False(WindowsDirectoryRepair.IsUsable("Windows"));
        Assert.False(WindowsDirectoryRepair.IsUsable(" "));
        Assert.False(WindowsDirectoryRepair.IsUsable(null));

        // Candidates are tried in order, and the first fully qualified one wins over any later
        // one.
        Assert.Equal(rootedWindowsDirectory, WindowsDirectoryRepair.FirstUsable(null, "", "Windows", rootedWindowsDirectory, "/other"));
        // With no usable candidate the result is null, not an exception.
        Assert.Null(WindowsDirectoryRepair.FirstUsable(null, "relative"));
    }

    [Fact]
    public void ClassifierNamesTheNonActionableFault()
    {
        var renderThread = new COMException("render", RenderThreadFailureHResult);
        var outOfMemory = new InvalidOperationException("wrapped", new OutOfMemoryException());

        Assert.Equal(NonActionableFault.RenderThreadFailure, GetNonActionableFault(renderThread, false));
        // Inner exceptions are searched too: a COMException under a plain Exception counts, as
        // does the OutOfMemoryException wrapped above.
        Assert.Equal(NonActionableFault.DwmCompositionDisabled,
            GetNonActionableFault(new Exception("outer", new COMException("dwm", DwmCompositionDisabledHResult)), false));
        Assert.Equal(NonActionableFault.GpuDeviceLost, GetNonActionableFault(new COMException("gpu", GpuDeviceRemovedHResult), false));
        Assert.Equal(NonActionableFault.OutOfMemory, GetNonActionableFault(outOfMemory, false));
        Assert.Null(GetNonActionableFault(new InvalidOperationException(), false));
        // The second argument alone turns an otherwise unknown fault into DamagedInstallation.
        Assert.Equal(NonActionableFault.DamagedInstallation, GetNonActionableFault(new InvalidOperationException(), true));
    }

    [Fact]
    public void AggregateIsNonActionableOnlyWhenAllInnerFaultsAre()
    {
        var allKnown = new AggregateException(new OutOfMemoryException(), new COMException("render", RenderThreadFailureHResult));
        var oneUnknown = new AggregateException(new OutOfMemoryException(), new InvalidOperationException());

        Assert.Equal(NonActionableFault.OutOfMemory, GetNonActionableFault(allKnown, false));
        Assert.Null(GetNonActionableFault(oneUnknown, false));
        Assert.Null(GetNonActionableFault(new AggregateException(), false));
        Assert.False(IsOutOfMemory(oneUnknown));
        // An empty aggregate is not "only RPC failures".
        Assert.False(IsOnlyRpcFailures(new AggregateException()));
    }

    [Fact]
    public void MonthsOrderByYearThenMonthAndIgnoreTheDay()
    {
        // Day and time are dropped: year compares first, so 2020-12 sorts before 2021-01 although
        // the day is later.
        var december2020 = new Month(new DateTime(2020, 12, 31));
        var january2021 = new Month(new DateTimeOffset(2021, 1, 15, 10, 0, 0, TimeSpan.FromHours(2)));

        Assert.True(december2020.CompareTo(january2021) < 0);
        // Any month sorts after null.
        Assert.True(january2021.CompareTo(null) > 0);
        Assert.Equal(new Month(2021, 1), january2021);
        // Equal months must hash equally, whether built from a date or from year and month.
        Assert.Equal(new Month(2021, 1).GetHashCode(), january2021.GetHashCode());
        Assert.NotEqual(new Month(2020, 1), new Month(2021, 1));
        Assert.Equal("2021-01", january2021.ToString("yyyy-MM", null));
    }

    [Fact]
    public void IniKeysAreFoundWithSpacesAroundTheEqualsSign()
    {
        // Keys are found with spaces around '='; the value may keep a leading space, hence the
        // Trim below.
        var ini = new IniFile(["[Profile0]", "Path = profiles/x.default", "IsRelative=1"]);

        Assert.True(ini.ExistsKey("Profile0", "Path"));
        Assert.Equal("profiles/x.default", ini.GetValue("Profile0", "Path")?.Trim());
        Assert.Equal("1", ini.GetValue("Profile0", "IsRelative"));
    }

    [Fact]
    public void AppendedQueriesAreDecodedOnce_AndSubPathsGetASeparator()
    {
        // The sub path replaces /api, while the base query is kept and the new pairs follow it.
        // Escapes are decoded once and written as form values: %20 becomes +, the second '=' in
        // x=1=2 becomes %3d, and "flag" without a value is dropped.
        var root = new Url("https://www.deepl.com/api?lang=de%20en");

        Assert.Equal("https://www.deepl.com/pro?lang=de+en&utm=a+b&x=1%3d2",
            root.AppendSubPathAndQuery("/pro?utm=a%20b&flag&x=1=2").FullPathWithQuery);
        // Exactly one slash joins the parts, whether the base ends with one, the part starts with
        // one, or neither does.
        Assert.Equal("https://www.deepl.com/api/v1", root.AppendSubPath("v1").FullPath);
        Assert.Equal("https://www.deepl.com/api/v1", new Url("https://www.deepl.com/api/").AppendSubPath("/v1").FullPath);
    }

    [Fact]
    public void ThrottleFirstPassesValuesAgainAfterASuppressionThatEndsAtOnce()
    {
        var source = new Subject<int>();
        var passed = new List<int>();
        // Each passed value opens a window from the selector; Observable.Empty ends it at once, so
        // none of 1, 2 and 3 is held back.
        using var subscription = source.ThrottleFirst(_ => Observable.Empty<Unit>()).Subscribe(passed.Add);

        source.OnNext(1);
        source.OnNext(2);
        source.OnNext(3);

        Assert.Equal([1, 2, 3], passed);
    }
}
