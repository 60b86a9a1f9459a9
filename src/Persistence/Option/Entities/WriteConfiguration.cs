/*
 * Free-form string settings kept for the write feature.
 */
using System.Collections.Generic;

namespace DeepL.Persistence.Option.Entities;

public class WriteConfiguration
{
	public Dictionary<string, string> Settings { get; } = new();
}
