using System;

namespace DeepL.ViewModels.Helper
{
	/// <summary>
	/// A labelled moment, as logged by <see cref="ILogTimestamps"/>.
	/// </summary>
	public sealed class Timestamp : ITimestamp
	{
		public string Label { get; }
		public DateTimeOffset Stamp { get; }

		public Timestamp(string label, DateTimeOffset timeStamp)
		{
			Label = label;
			Stamp = timeStamp;
		}
	}
}
