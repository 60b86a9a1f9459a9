using System.Reflection;

namespace DeepL.Tests.ViewModels;

/// <summary>
/// A stand-in for an interface: members with a handler run it, all others return the default.
/// </summary>
public class Fake : DispatchProxy
{
    private Dictionary<string, Func<object?[], object?>> handlers = new();

    public static T Of<T>(Dictionary<string, Func<object?[], object?>>? handlers = null) where T : class
    {
        var proxy = Create<T, Fake>();
        ((Fake)(object)proxy).handlers = handlers ?? new();
        return proxy;
    }

    protected override object? Invoke(MethodInfo? method, object?[]? args)
    {
        if (handlers.TryGetValue(method!.Name, out var handler))
        {
            return handler(args ?? []);
        }

        var returnType = method.ReturnType;
        if (returnType == typeof(Task))
        {
            return Task.CompletedTask;
        }

        return returnType.IsValueType && returnType != typeof(void) ? Activator.CreateInstance(returnType) : null;
    }
}
