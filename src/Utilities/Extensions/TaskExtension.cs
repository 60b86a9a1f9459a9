/*
 * Attaches a continuation that awaits the finished task and passes any exception, cancellation
 * included, to an optional handler, so callers need not await the task.
 */
using System;
using System.Threading.Tasks;

namespace DeepL.Utilities.Extensions
{
    public static class TaskExtension
    {
        public static void HandleException( this Task task, Action<Exception> handler = null )
            => task.ContinueWith( async t =>
                                  {
                                      try{ await t.ConfigureAwait( false ); }
                                      catch(Exception ex){ handler?.Invoke( ex ); }
                                  } );
    }
}
