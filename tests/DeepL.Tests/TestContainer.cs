using System.Reflection;
using System.Runtime.CompilerServices;
using DeepL.DI;
using DeepL.Tests.ViewModels;
using DeepL.Utilities.DI;
using DeepL.Utilities.Program;
using DeepL.ViewModels.App;

// The program's containers share its data files (settings, databases): the tests run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DeepL.Tests;

/// <summary>
/// The program's own container, with what its constructor sets, but without its initialized instances. Its
/// constructor cannot run here (the class holds fields of WPF types, and PresentationFramework is not on this
/// machine), so its fields are set as the constructor sets them, and a test takes its objects from the getters.
/// The app's version is read from <c>typeof(App)</c>, a WPF type: the container's app info is the one instance
/// made here, with the version of the program's assembly.
/// </summary>
internal static class TestContainer
{
    private const BindingFlags instance = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

    public static Container Create(params string[] args)
    {
        var container = (Container)RuntimeHelpers.GetUninitializedObject(typeof(Container));
        foreach (var field in typeof(Container).GetFields(instance))
        {
            Type type;
            try { type = field.FieldType; } catch (FileNotFoundException) { continue; }
            if (type == typeof(object)) field.SetValue(container, new object());
            else if (type == typeof(SemaphoreSlim)) field.SetValue(container, new SemaphoreSlim(1, 1));
            else if (type.IsGenericType && type.Namespace is "System.Collections.Concurrent" or "System.Collections.Generic" or "System.Threading.Tasks")
                field.SetValue(container, Activator.CreateInstance(type));
        }

        Set(container, "DIE_Factory_PropertiesSettings", Properties.Settings.Default);
        var instanceId = "DeepL-Test-" + Guid.NewGuid().ToString("N");
        Set(container, "DIE_Factory_Program", Fake.Of<IProgram>(new()
        {
            ["get_ApplicationInstanceId"] = _ => instanceId,
            ["get_ProcessId"] = _ => Environment.ProcessId,
        }));
        Set(container, "DIE_Factory_ProgramArguments", new ProgramArguments(args));
        Set(container, "DIE_Factory_DisposeOnAppExit", Fake.Of<IDisposeOnAppExit>());
        var version = typeof(Container).Assembly.GetName().Version!;
        Set(container, "_containerInstanceFieldAppInfo_1_64", new AppInfo(container.GetContainerInstanceInstanceIdRepository(),
            Fake.Of<IGetAppVersion>(new() { ["Get"] = _ => version, ["GetSemantic"] = _ => version.ToString(3) })));
        return container;
    }

    /// <summary>
    /// The container's main scheduler runs work at once: its owner, built on the WPF dispatcher, is made here
    /// without its constructor.
    /// </summary>
    public static Container WithImmediateMainScheduler(this Container container)
    {
        var owner = RuntimeHelpers.GetUninitializedObject(typeof(DeepL.Views.Scheduling.DispatcherSchedulerOwner));
        owner.GetType().GetField("<MainScheduler>k__BackingField", instance)!.SetValue(owner, System.Reactive.Concurrency.ImmediateScheduler.Instance);
        Set(container, "_containerInstanceFieldDispatcherSchedulerOwner_1_74", owner);
        return container;
    }

    private static void Set(Container container, string name, object value)
    {
        if (typeof(Container).GetProperty(name, instance) is { } property) property.SetValue(container, value);
        else typeof(Container).GetField(name, instance)!.SetValue(container, value);
    }
}
