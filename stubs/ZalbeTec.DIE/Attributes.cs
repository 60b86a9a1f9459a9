// Stand-in for the configuration attributes of the DIE container source generator. They only
// carry the configuration; the container code generated from them lives in src/DI.
namespace ZalbeTec.DIE.Configuration.Attributes
{
    /// <summary>Names a generated entry point that creates the given type.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class CreateFunctionAttribute : Attribute
    {
        public CreateFunctionAttribute(Type type, string functionName, params Type[] parameterTypes)
        {
            Type = type;
            FunctionName = functionName;
            ParameterTypes = parameterTypes;
        }

        public Type Type { get; }
        public string FunctionName { get; }
        public Type[] ParameterTypes { get; }
    }

    /// <summary>Pins the constructor of a type with several, by its parameter types.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class ConstructorChoiceAttribute : Attribute
    {
        public ConstructorChoiceAttribute(Type implementationType, params Type[] parameterTypes)
        {
            ImplementationType = implementationType;
            ParameterTypes = parameterTypes;
        }

        public Type ImplementationType { get; }
        public Type[] ParameterTypes { get; }
    }

    /// <summary>Fixes the single implementation used for an abstraction.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class ImplementationChoiceAttribute : Attribute
    {
        public ImplementationChoiceAttribute(Type type, Type implementationChoice)
        {
            Type = type;
            ImplementationChoice = implementationChoice;
        }

        public Type Type { get; }
        public Type ImplementationChoice { get; }
    }

    /// <summary>Makes the given implementations container instances (one per container).</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class ContainerInstanceImplementationAggregationAttribute : Attribute
    {
        public ContainerInstanceImplementationAggregationAttribute(params Type[] implementationTypes)
        {
            ImplementationTypes = implementationTypes;
        }

        public Type[] ImplementationTypes { get; }
    }

    /// <summary>Types created as soon as the container starts.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class InitializedInstancesAttribute : Attribute
    {
        public InitializedInstancesAttribute(params Type[] types)
        {
            Types = types;
        }

        public Type[] Types { get; }
    }

    /// <summary>Marks a method whose out parameters supply constructor parameters of the given type.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class UserDefinedConstructorParametersInjectionAttribute : Attribute
    {
        public UserDefinedConstructorParametersInjectionAttribute(Type implementationType)
        {
            ImplementationType = implementationType;
        }

        public Type ImplementationType { get; }
    }
}
