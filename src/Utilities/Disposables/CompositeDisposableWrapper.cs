/*
 * Wraps a CompositeDisposable so disposables can be collected with +=, as in bag += subscription,
 * and then all released by one Dispose.
 */
using System;
using System.Reactive.Disposables;

namespace DeepL.Utilities.Disposables;

public sealed class CompositeDisposableWrapper : IDisposable
{
  private readonly CompositeDisposable disposable;
  public CompositeDisposableWrapper(CompositeDisposable disposable) => this.disposable = disposable;

  public static implicit operator CompositeDisposableWrapper(CompositeDisposable disposable) =>
    new(disposable);
  
  public static CompositeDisposableWrapper operator +(CompositeDisposableWrapper @this, IDisposable disposable)
  {
    @this.disposable.Add(disposable);
    // Returns the same wrapper, so += keeps the variable on the one shared composite.
    return @this;
  }

  public void Dispose() => this.disposable.Dispose();
}
