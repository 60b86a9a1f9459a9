/*
 * Records labelled moments. Each LogTimestamp call appends an entry stamped with
 * DateTimeOffset.Now to a private collection. Readers get a read-only wrapper over that same
 * collection, so they see each addition and its change notifications.
 */
#region

using System;
using System.Collections.ObjectModel;

using DeepL.ViewModels.Helper;

#endregion

namespace DeepL.Models.Services.Helper {
    class LogTimestamps : ILogTimestamps, ILogTimestampsTracker {
        public ReadOnlyObservableCollection<ITimestamp> LoggedTimestamps { get; }

        private readonly ObservableCollection<ITimestamp> loggedTimestamps = new ObservableCollection<ITimestamp>();

        public LogTimestamps() {
            this.LoggedTimestamps = new ReadOnlyObservableCollection<ITimestamp>(list: this.loggedTimestamps);
        }

        public void LogTimestamp(string label) {
            this.loggedTimestamps.Add(
                item: new Timestamp(label: label, timeStamp: DateTimeOffset.Now));
        }
    }
}
