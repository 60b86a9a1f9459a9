/*
 * Relays each line passed to WriteLine at once to the current subscribers of ObserveOutput;
 * nothing is buffered, so a subscriber sees only lines written after it subscribed.
 */
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.Utilities
{
    internal class DevOutput : IDevOutput, IDevOutputWriter
    {
        private readonly Subject<string> outputSubject = new Subject<string>();

        /// <summary>
        /// AsObservable hides the subject, so holders of this stream cannot push values or complete
        /// it.
        /// </summary>
        public System.IObservable<string> ObserveOutput { get { return outputSubject.AsObservable(); } }

        public void WriteLine(string message)
        {
            outputSubject.OnNext(message);
        }

        public void Dispose()
        {
            outputSubject.Dispose();
        }
    }
}
