/*
 * Abstracts the clock as local and UTC time, in both DateTime and DateTimeOffset form.
 */
using System;

namespace DeepL.Utilities;

public interface IDateTimeSource {
  public DateTime Now { get; }
  public DateTime UtcNow { get; }
}

public interface IDateTimeOffsetSource {
  public DateTimeOffset Now { get; }
  public DateTimeOffset UtcNow { get; }
}
