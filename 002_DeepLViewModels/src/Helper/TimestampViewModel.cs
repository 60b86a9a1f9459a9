/*
 * Wraps a timestamp for display and formats it with the round-trip "o" pattern.
 */
using System;
using DeepL.Utilities;

namespace DeepL.ViewModels.Helper
{
	internal class TimestampViewModel : ITimestampViewModel
	{
		public string Label { get; }
		public string Timestamp { get; }

		public TimestampViewModel(ITimestamp timestamp)
		{
			this.timestamp = timestamp;
			Label = timestamp.Label;
			Timestamp = timestamp.Stamp.ToString("o");
		}

		/// <summary>
		/// Returns this stamp minus the other one; an argument of another ITimestampViewModel
		/// implementation gives TimeSpan.Zero.
		/// </summary>
		public TimeSpan Subtract(ITimestampViewModel viewModel)
		{
			if (viewModel is TimestampViewModel other)
			{
				return timestamp.Stamp.Subtract(other.timestamp.Stamp);
			}

			return TimeSpan.Zero;
		}

		private readonly ITimestamp timestamp;
	}
}
