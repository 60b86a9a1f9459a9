/*
 * Provides two IProperty implementations: RefCell keeps its value itself, while Property forwards
 * reads and writes to the delegates it was given.
 */
using System;
using System.Runtime.CompilerServices;


namespace DeepL.Utilities
{
    public sealed class RefCell<T> : IProperty<T>
    {
        public RefCell(T initialValue)
        {
            Value = initialValue;
        }

        public T Value { get; set; }
    }

    public class Property<T> : IProperty<T>
    {
        private readonly Func<T>    get;
        private readonly Action<T>? set;

        public T Value
        {
            get => get();
            // Without a setter, assignments are silently ignored and reads keep returning whatever
            // the getter yields.
            set => set?.Invoke(value);
        }

        public Property(
            Func<T>    get,
            Action<T>? set = null
            )
        {
            this.get  = get;
            this.set  = set;
        }
    }


    public static class Property
    {
        /// <summary>
        /// Lets the compiler infer T from the getter.
        /// </summary>
        public static Property<T> Create<T>(Func<T> get, Action<T>? set = null) => new Property<T>(get, set);
    }
}
