using System.Collections.ObjectModel;

namespace DeepL.ViewModels.Helper
{
	public interface ILogTimestampsTracker
	{
		/// <summary>
		/// Read-only view: callers can watch for new entries but cannot add any.
		/// </summary>
		ReadOnlyObservableCollection<ITimestamp> LoggedTimestamps { get; }
	}
}
