using System.Runtime.InteropServices;
using DeepL.Utilities;
using DeepL.Utilities.Program;
using Xunit;
using static DeepL.Utilities.Program.UnhandledExceptionClassifier;

namespace DeepL.Tests.Utilities;

public class UtilityRulesTests
{
    private static readonly string rootedWindowsDirectory = OperatingSystem.IsWindows() ? @"C:\Windows" : "/windows";

    [Fact]
    public void WindowsDirectoryMustBeAFullyQualifiedPath()
    {
        Assert.True(WindowsDirectoryRepair.IsUsable(rootedWindowsDirectory));
        Assert.False(WindowsDirectoryRepair.IsUsable("Windows"));
        Assert.False(WindowsDirectoryRepair.IsUsable(" "));
        Assert.False(WindowsDirectoryRepair.IsUsable(null));

        Assert.Equal(rootedWindowsDirectory, WindowsDirectoryRepair.FirstUsable(null, "", "Windows", rootedWindowsDirectory, "/other"));
        Assert.Null(WindowsDirectoryRepair.FirstUsable(null, "relative"));
    }

    [Fact]
    public void ClassifierNamesTheNonActionableFault()
    {
        var renderThread = new COMException("render", RenderThreadFailureHResult);
        var outOfMemory = new InvalidOperationException("wrapped", new OutOfMemoryException());

        Assert.Equal(NonActionableFault.RenderThreadFailure, GetNonActionableFault(renderThread, false));
        Assert.Equal(NonActionableFault.DwmCompositionDisabled,
            GetNonActionableFault(new Exception("outer", new COMException("dwm", DwmCompositionDisabledHResult)), false));
        Assert.Equal(NonActionableFault.GpuDeviceLost, GetNonActionableFault(new COMException("gpu", GpuDeviceRemovedHResult), false));
        Assert.Equal(NonActionableFault.OutOfMemory, GetNonActionableFault(outOfMemory, false));
        Assert.Null(GetNonActionableFault(new InvalidOperationException(), false));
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
        Assert.False(IsOnlyRpcFailures(new AggregateException()));
    }

    [Fact]
    public void MonthsOrderByYearThenMonthAndIgnoreTheDay()
    {
        var december2020 = new Month(new DateTime(2020, 12, 31));
        var january2021 = new Month(new DateTimeOffset(2021, 1, 15, 10, 0, 0, TimeSpan.FromHours(2)));

        Assert.True(december2020.CompareTo(january2021) < 0);
        Assert.True(january2021.CompareTo(null) > 0);
        Assert.Equal(new Month(2021, 1), january2021);
        Assert.Equal(new Month(2021, 1).GetHashCode(), january2021.GetHashCode());
        Assert.NotEqual(new Month(2020, 1), new Month(2021, 1));
        Assert.Equal("2021-01", january2021.ToString("yyyy-MM", null));
    }
}
