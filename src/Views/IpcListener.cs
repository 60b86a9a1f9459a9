using System;
using System.Reactive.Concurrency;
using System.Threading;
using DeepL.Utilities.DI;
using DeepL.Utilities.Events;
using DeepL.Utilities.Ipc;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Messages;

namespace DeepL.Views
{
    /// <summary>
    /// Reads the calls of other instances from the app's pipe on a thread of its own and publishes
    /// each as an event.
    /// </summary>
    internal sealed class IpcListener : IIpcListener, IContainerInstance, IDisposable
    {
        private readonly IpcFacade ipcFacade;
        private readonly IEventPublisher eventPublisher;
        private readonly ILogger logger;
        private IDisposable? subscription;

        public IpcListener(IpcFacade ipcFacade, IEventPublisher eventPublisher, ILogger logger)
        {
            this.ipcFacade = ipcFacade;
            this.eventPublisher = eventPublisher;
            this.logger = logger;
        }

        public void StartListening()
        {
            // A second call keeps the one listener already running. The thread is a background one, so it
            // never keeps the process alive.
            subscription ??= ipcFacade.GetExternalMessagesAs<InterProcessCallMessage>(new NewThreadScheduler(start => new Thread(start) { IsBackground = true }))
                .Subscribe(
                    message => eventPublisher.Publish(message),
                    exception => logger.Error(exception, "Listening for calls of other instances stopped"));
        }

        public void Dispose() => subscription?.Dispose();
    }
}
