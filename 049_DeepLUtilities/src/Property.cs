/*
 * Exposes a value through supplied getter and setter delegates, giving read or write access to
 * state kept elsewhere.
 */
using System;

namespace DeepL.Utilities
{
    public class Property<T> : IProperty<T>
    {
        private readonly Func<T> get;
        private readonly Action<T> set;

        public T Value
        {
            get { return get(); }
            // Without a setter, assignments are silently ignored.
            set { set?.Invoke(value); }
        }

        public Property(Func<T> get, Action<T> set = null)
        {
            this.get = get;
            this.set = set;
        }
    }

    public static class Property
    {
        /// <summary>
        /// Lets the type argument be inferred from the delegates.
        /// </summary>
        public static Property<T> Create<T>(Func<T> get, Action<T> set = null)
        {
            return new Property<T>(get, set);
        }
    }
}
