/*
 * Holds a single mutable value, exposed through the IProperty interface.
 */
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
}
