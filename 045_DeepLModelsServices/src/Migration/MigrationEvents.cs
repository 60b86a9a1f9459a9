/*
 * Carries migration notices from the code that reports them to any observers. ReportMigrationEvent
 * pushes each event into a ReplaySubject, and ObserveMigrationEvents exposes that subject through
 * AsObservable, so subscribers cannot push events themselves. The subject is disposed along with
 * the shared CompositeDisposable.
 */
#region

using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

using DeepL.Utilities.Extensions;

#endregion

namespace DeepL.Models.Services.Migration {
    public abstract class MigrationEvent { }

    /// <summary>
    ///     Indicates that some options of the Windows application have been migrated
    /// </summary>
    public class OptionMigrationEvent : MigrationEvent {
        public OptionMigrationEvent(OptionMigrationReason reason) {
            this.Reason = reason;
        }

        public OptionMigrationReason Reason { get; }
    }

    class MigrationEvents : IMigrationEvents {
        public MigrationEvents(CompositeDisposable compositeDisposable) {
            this.migrationEvents.DisposeLaterBy(disposableCompositor: compositeDisposable);
        }

        public IObservable<MigrationEvent> ObserveMigrationEvents =>
            this.migrationEvents.AsObservable();

        public void ReportMigrationEvent(MigrationEvent migrationEvent) {
            this.migrationEvents.OnNext(value: migrationEvent);
        }

        /// <summary>
        /// With no buffer limit, the ReplaySubject keeps every reported event, so a late subscriber
        /// first receives all earlier events in order.
        /// </summary>
        private readonly ReplaySubject<MigrationEvent> migrationEvents = new ReplaySubject<MigrationEvent>();
    }
}
