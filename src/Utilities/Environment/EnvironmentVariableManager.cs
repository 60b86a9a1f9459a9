/*
 * Passes environment variable reads and writes straight through to System.Environment.
 */
namespace DeepL.Utilities.Environment
{
  public class EnvironmentVariableManager : IEnvironmentVariableManager
  {
    public void SetEnvironmentVariable(string key, string value) =>
      System.Environment.SetEnvironmentVariable(key, value);

    public string? GetEnvironmentVariable(string key) =>
      System.Environment.GetEnvironmentVariable(key);

    /// <summary>
    /// The local target enum is cast to the system enum, so their numeric values must match.
    /// </summary>
    public string? GetEnvironmentVariable(string key, EnvironmentVariableTarget target) =>
      System.Environment.GetEnvironmentVariable(key, (System.EnvironmentVariableTarget)target);
  }
}
