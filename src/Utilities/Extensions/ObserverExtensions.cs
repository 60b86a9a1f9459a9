/*
 * Lets an observer of Unit signal an event with a single call.
 */
using System;
using System.Reactive;

namespace DeepL.Utilities.Extensions
{
    public static class ObserverExtensions
    {
        public static void OnNextUnit( this IObserver<Unit> observer ) => observer.OnNext( Unit.Default );
    }
}
