using System.Reflection;

namespace DeepL.Tests.Views;

/// <summary>
/// Stands in for any interface: records the names of the members called and answers each with
/// what <see cref="Answer"/> gives, by default the return type's default value.
/// </summary>
public class Fake : DispatchProxy
{
    public List<string> Calls { get; } = [];

    public Func<MethodInfo, object?> Answer { get; set; } = method =>
        method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;

    protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
    {
        Calls.Add(targetMethod!.Name);
        return Answer(targetMethod);
    }

    public static Fake Of(Type interfaceType) => (Fake)DispatchProxy.Create(interfaceType, typeof(Fake));

    public static T Of<T>(out Fake fake)
    {
        fake = Of(typeof(T));
        return (T)(object)fake;
    }
}
