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
