namespace DeepL.Utilities.DI;

using System.Threading.Tasks;

/// <summary>
/// Three initializer shapes exist so startup code can run synchronous, Task-based or
/// ValueTask-based setup.
/// </summary>
public interface ITaskInitializer {
  Task InitializeAsync();
}

public interface IInitializer {
  void Initialize();
}

public interface IValueTaskInitializer {
  ValueTask InitializeAsync();
}

/// <summary>
/// Markers for the container: one instance for the container, one per scope, a new one on each
/// request, and the root of a transient scope.
/// </summary>
public interface IContainerInstance {
}

public interface IScopeInstance {
}

public interface ITransient {
}

public interface ITransientScopeRoot {
}

/// <summary>
/// Disposed by the app when it exits, ending everything the container made.
/// </summary>
public interface IDisposeOnAppExit : System.IDisposable {
}
