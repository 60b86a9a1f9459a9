using System;
using System.IO.Pipes;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DeepL.Utilities.Ipc
{
    public sealed class IpcFacade
    {
        private static readonly int timeoutInMs = 100;
        private readonly IpcPipeFactory pipeFactory;
        private readonly IpcReaderWriterFactory readerWriterFactory;

        public IpcFacade(IpcPipeFactory ipcPipeFactory, IpcReaderWriterFactory ipcReaderWriterFactory)
        {
            pipeFactory = ipcPipeFactory;
            readerWriterFactory = ipcReaderWriterFactory;
        }

        public void WriteMessage<T>(T message)
        {
            using (var clientPipe = pipeFactory.CreateClient())
            {
                clientPipe.Connect(timeoutInMs);

                using (var writer = readerWriterFactory.CreateWriter(clientPipe))
                {
                    writer.Write(message);
                }
            }
        }

        public IObservable<T> GetExternalMessagesAs<T>(IScheduler scheduler)
            where T : class
        {
            var subject = new Subject<T>();
            // Ending the subscription cancels the pending wait for a connection, so the thread ends with it.
            var cancellation = new CancellationDisposable();

            var scheduling = scheduler.AsLongRunning().ScheduleLongRunning(cancelable =>
            {
                using (var serverPipe = pipeFactory.CreateServer())
                {
                    while (!cancelable.IsDisposed)
                    {
                        if (!serverPipe.IsConnected)
                        {
                            try
                            {
                                serverPipe.WaitForConnectionAsync(cancellation.Token).GetAwaiter().GetResult();
                            }
                            catch (OperationCanceledException)
                            {
                                return;
                            }
                        }

                        using (var reader = readerWriterFactory.CreateReader(serverPipe))
                        {
                            T message;
                            try
                            {
                                message = reader.Read<T>();
                            }
                            catch (Newtonsoft.Json.JsonException e)
                            {
                                subject.OnError(e);
                                return;
                            }
                            serverPipe.Disconnect();

                            subject.OnNext(message);
                        }
                    }
                }
            });

            return Observable.Using(() => StableCompositeDisposable.Create(cancellation, scheduling), _ => subject);
        }
    }
}
