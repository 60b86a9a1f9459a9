using System.Reflection;
using DeepL.Utilities.Logging;

namespace DeepL.Tests.Integrity;

/// <summary>A logger that drops everything, for the tests of the utilities.</summary>
public class TestLogger : DispatchProxy
{
    public static readonly ILogger Instance = Create<ILogger, TestLogger>();

    protected override object? Invoke(MethodInfo? targetMethod, object?[]? args) =>
        targetMethod?.ReturnType == typeof(bool) ? false : null;
}
