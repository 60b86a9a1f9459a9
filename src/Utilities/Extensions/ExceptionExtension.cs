using System;
using System.Collections.Generic;

namespace DeepL.Utilities.Extensions
{
  /// <summary>
  /// Helpers for walking an exception's InnerException chain.
  /// </summary>
  public static class ExceptionExtension
  {
    /// <summary>
    /// Iterates over self and all possible inner exceptions till the end.
    /// </summary>
    /// <param name="exception">Exception to iterate with its inner exceptions.</param>
    public static IEnumerable<Exception> IterateSelfAndInner(this Exception? exception)
    {
      // The exception itself comes first, followed by each inner exception in order. Iteration is
      // lazy.
      yield return exception!;
      
      var node = exception!.InnerException; 
      
      while (node != null)
      {
        yield return node!;
        node = node.InnerException;
      }
    }

    /// <summary>
    /// Iterates over the exception to find out whether the most inner exception
    /// is of the specified type.
    /// </summary>
    /// <param name="exception">Exception to iterate.</param>
    /// <typeparam name="T">Type of exception to check for.</typeparam>
    /// <returns>Returns *true* if exception is a source of exception of specified type.
    /// </returns>
    public static bool IsSourceOfType<T>(this Exception? exception)
    {
      var node = exception;
      
      // Walks to the innermost exception. A null exception leaves node null, and null is T is
      // false.
      while (node?.InnerException != null)
        node = node.InnerException;

      return node is T;
    }
  }
}
