using System;

namespace DeepL.ViewModels.Helper
{
	public interface ITimestamp
	{
		string Label { get; }
		/// <summary>
		/// DateTimeOffset keeps the offset, so stamps from different zones compare by instant.
		/// </summary>
		DateTimeOffset Stamp { get; }
	}
}
