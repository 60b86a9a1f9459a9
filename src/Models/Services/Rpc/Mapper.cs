namespace DeepL.Models.Services.Rpc {
    /// <summary>
    ///     Provides a generic interface for mapping one type into another.<br />
    ///     This class is abstract because for it to be useful, the actual mapping needs to be implemented.
    /// </summary>
    /// <typeparam name="TFrom">Source type.</typeparam>
    /// <typeparam name="TTo">Target type.</typeparam>
    public abstract class Mapper<TFrom, TTo> : IMapper<TFrom, TTo> {
        public abstract TTo Map(TFrom value);
    }

    /// <summary>
    ///     Provides a generic two-way interface for mapping one type into another.<br />
    ///     <c>BiMapper</c> implements the interfaces <c>IMapper&lt;TFrom, TTo&gt;</c> and <c>IMapper&lt;TTo, TFrom&gt;</c>
    ///     effectively allowing to map an instance Foo to Bar and Bar to Foo if both directions can
    ///     be expressed using the same type.<br />
    ///     <c>BiMapper</c> is abstract because to be useful as a mapper, the actual mapping needs
    ///     to be implemented.<br />
    ///     <example>
    ///         <code>
    /// public class StringIntegerMapper : BiMapper&lt;string, int>
    /// {
    ///     public sealed override int Map(string value)
    ///     {
    ///         return int.Parse(value);
    ///     }
    ///     public sealed override string Map(int value)
    ///     {
    ///         return value.ToString();
    ///     }
    /// }
    /// </code>
    ///     </example>
    /// </summary>
    public abstract class BiMapper<TFrom, TTo>
        : Mapper<TFrom, TTo>, IMapper<TTo, TFrom> {
        public abstract TFrom Map(TTo value);
    }
}
