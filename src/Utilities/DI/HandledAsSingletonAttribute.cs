namespace DeepL.Utilities.DI;

/// <summary>
/// Marks a class of which the container keeps one instance per lifetime, handed out as
/// <see cref="PerLifetimeInstance"/>.
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class HandledAsSingletonAttribute : Attribute
{
    public Type? PerLifetimeInstance { get; set; }
}
