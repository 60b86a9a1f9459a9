using System.Collections.Generic;

namespace DeepL.Persistence.Option.Entities;

/// <summary>
///     Represents the DocTrans configuration.
/// </summary>
public class DocTransConfiguration
{
    /// <summary>
    ///     The settings for the DocTrans configuration.
    /// </summary>
    public Dictionary<string, string> Settings { get; } = [];
}
