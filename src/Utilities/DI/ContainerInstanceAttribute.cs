namespace DeepL.Utilities.DI;

/// <summary>
/// Marks a class of which the container keeps one instance, handed out as the given type; a class
/// handed out as several types carries the mark once for each.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
public sealed class ContainerInstanceAttribute(Type instanceType) : Attribute
{
    public Type InstanceType { get; } = instanceType;
}
