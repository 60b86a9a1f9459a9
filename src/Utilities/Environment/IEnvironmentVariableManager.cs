namespace DeepL.Utilities.Environment
{
  public interface IEnvironmentVariableManager
  {
    void SetEnvironmentVariable(string key, string value);

    /// <summary>
    /// Null when the variable is not set in the process.
    /// </summary>
    string? GetEnvironmentVariable(string key);

    string? GetEnvironmentVariable(string key, EnvironmentVariableTarget target);
  }
}
