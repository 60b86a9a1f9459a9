namespace DeepL.Utilities.Environment
{
  internal class RunMode : IRunMode
  {
    public RunMode()
    {
      this.IsDebug = false;
      #if DEBUG
      this.IsDebug = true;
      #endif
    }

    public bool IsDebug { get; }
  }
}
