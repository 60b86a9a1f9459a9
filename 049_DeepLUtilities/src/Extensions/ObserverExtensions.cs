using System;
using System.Reactive;

namespace DeepL.Utilities.Extensions
{
  /// <summary>
  /// Extensions for *IObserver&lt;T&gt;* interface.
  /// </summary>
  public static class ObserverExtensions
  {
    /// <summary>
    /// Emits *Unit.Default* *observer*.
    /// </summary>
    public static void OnNextUnit(this IObserver<Unit> observer) => observer.OnNext(Unit.Default);
  }
}
