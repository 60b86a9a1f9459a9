namespace DeepL.Utilities.DI;

/// <summary>
/// Marks a class that must be initialized before it is used.
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class RequiresInitAttribute : Attribute;
