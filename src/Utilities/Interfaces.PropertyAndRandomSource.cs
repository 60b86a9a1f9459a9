/*
 * Splits a value into covariant read and contravariant write sides; IProperty rejoins them for
 * non-null types.
 */
namespace DeepL.Utilities;

public interface IReadable<out T> {
  T Value { get; }
}

public interface IWriteable<in T> {
  T Value { set; }
}

public interface IProperty<T>: IReadable<T>, IWriteable<T>
  where T: notnull {
  new T Value { get; set; }
}

public interface IRandomSource {
  double NextDouble();
}
