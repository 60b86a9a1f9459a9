using System;
using System.Threading.Tasks;

namespace DeepL.Utilities.Extensions
{
  public static class TaskExtension
  {
    /// <summary>
    /// Observes *task* and passes its exception, if any, to *handler*.
    /// </summary>
    /// <param name="task">Task to observe.</param>
    /// <param name="handler">Receives the exception thrown by *task*. Optional.</param>
    public static void HandleException(this Task task, Action<Exception>? handler = null)
    {
      // The continuation runs on any completion. Awaiting rethrows the fault, so a cancelled task
      // reaches handler as a cancellation exception, and the exception is always observed.
      task.ContinueWith(async t =>
      {
        try
        {
          await t.ConfigureAwait(false);
        }
        catch (Exception e)
        {
          handler?.Invoke(e);
        }
      });
    }
  }
}
