namespace DeepL.Utilities.Environment
{
  /// <summary>
  /// Where a variable is read; the values are those of System.EnvironmentVariableTarget.
  /// </summary>
  public enum EnvironmentVariableTarget
  {
    Process = 0
  }
}
