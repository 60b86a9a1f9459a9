/*
 * Stops a running instance and then runs the installer's removal step. Run sends a close message
 * over an IPC pipe addressed by the instance id and blocks for three seconds so that instance can
 * exit. It then calls the installer; if the installer throws, the process exits with code 2,
 * otherwise Run simply returns.
 */
using System;
using DeepL.Utilities.Ipc;
using DeepL.ViewModels.Installer;
using DeepL.ViewModels.Messages;
using DeepL.ViewModels.Statistics;
using System.Threading.Tasks;
using DeepL.Utilities.Program;
using DeepL.Utilities.Logging;

namespace DeepL.Views
{
    internal class AppRemovalContext : IAppRemovalContext
    {
        private readonly IInstaller installer;
        private readonly Func<string, IpcPipeConfig> ipcPipeConfigFactory;
        private readonly Func<IpcPipeConfig, IpcPipeFactory> ipcPipeFactoryFactory;
        private readonly Func<IpcPipeFactory, IpcFacade> ipcFacadeFactory;
        private readonly Func<string[], InterProcessCallMessage> interProcessCallMessageFactory;
        private readonly ILogger logger;
        public AppRemovalContext(
            IInstaller installer,
            StatisticHub _,
            Func<string, IpcPipeConfig> ipcPipeConfigFactory,
            Func<IpcPipeConfig, IpcPipeFactory> ipcPipeFactoryFactory,
            Func<IpcPipeFactory, IpcFacade> ipcFacadeFactory,
            Func<string[], InterProcessCallMessage> interProcessCallMessageFactory,
            ILogger logger
        )
        {
            this.installer = installer;
            this.ipcPipeConfigFactory = ipcPipeConfigFactory;
            this.ipcPipeFactoryFactory = ipcPipeFactoryFactory;
            this.ipcFacadeFactory = ipcFacadeFactory;
            this.interProcessCallMessageFactory = interProcessCallMessageFactory;
            this.logger = logger;

            this.logger.Info("Created AppRemovedContext");
        }

        public void Run(string applicationInstanceId)
        {
            this.logger.Info("Stopping running deepl app (if any)");

            SendAppCloseSignal(applicationInstanceId);

            this.logger.Info("Wait for stop");

            // A fixed blocking wait, with no check that the other instance has actually exited.
            Task.Delay(TimeSpan.FromSeconds(3)).GetAwaiter().GetResult();
            this.logger.Info("Beginning running app removal");

            if (DoInstallerRemovals())
                Environment.Exit(2);
        }

        private void SendAppCloseSignal(string applicationInstanceId)
        {
            // Builds the pipe chain from the instance id: config, then pipe factory, then facade.
            var facade = ipcFacadeFactory(ipcPipeFactoryFactory(ipcPipeConfigFactory(applicationInstanceId)));

            try
            {
                // The message carries the removal CLI flag as its only argument. A write failure
                // is only logged, so removal still goes ahead.
                facade.WriteMessage(interProcessCallMessageFactory(new[] { CliFlags.OnRemovalCliFlag }));
            }
            catch (Exception exception)
            {
                this.logger.Warning("Error during ipcfacade removal. Warning: {Exception}", exception);
            }
        }

        /// <summary>
        /// Returns true only when the installer's removal threw, which makes Run end the process
        /// with exit code 2.
        /// </summary>
        private bool DoInstallerRemovals()
        {
            try
            {
                this.installer.OnRemoval();
                return false;
            }
            catch (Exception exception)
            {
                this.logger.Error("Error during removal [zeroinstall]. Error: {Exception}", exception);
            }

            return true;
        }
    }
}
