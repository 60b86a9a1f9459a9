using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace DeepL.Utilities.Exceptions
{
  /// <summary>
  /// Exception base class that keeps arbitrary amount of additional data.
  /// </summary>
  public class ExceptionWithData : Exception
  {
    /// <summary>
    /// Keys start at 1 and increase with each non-null item added.
    /// </summary>
    private int dataCounter = 1;
    private readonly Dictionary<int, object> data = new Dictionary<int, object>();

    public ExceptionWithData(object? data = null)
    {
      // A null data argument adds nothing.
      AddData(data);
    }
    
    public ExceptionWithData(string message, object? data = null) 
      : base(message)
    { 
      AddData(data);
    }
    
    public ExceptionWithData(
      string message,
      Exception inner, 
      object? data = null) 
        : base(message, inner)
    { 
      AddData(data);
    }

    public ExceptionWithData(
      Exception inner,
      object? data = null)
      : this(inner.Message, inner, data)
    { }

    protected ExceptionWithData(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }
    
    /// <summary>
    /// Gets specified data attached to this exception.
    /// </summary>
    public override IDictionary Data =>
      new ReadOnlyDictionary<int, object>(this.data);

    /// <summary>
    /// Adds specified data object to exception. If specified object is *null*, it is
    /// simply ignored, e.g. nothing is logged; no exceptions are thrown.
    /// </summary>
    /// <param name="data">The data to add to this exception.</param>
    protected void AddData(object? data)
    {
      if (data != null)
        this.data.Add(dataCounter++, data);
    }
  }
}
