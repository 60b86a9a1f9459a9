namespace DeepL.Utilities.Environment
{
  public interface IRunMode
  {
    /// <summary>
    /// True in a debug build.
    /// </summary>
    bool IsDebug { get; }
  }
}
