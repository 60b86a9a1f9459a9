using System.Threading.Tasks;
using System.Windows.Input;
using System.Windows.Controls;

using DeepL.Utilities.DI;
using DeepL.Utilities.Integrity;
using DeepL.ViewModels;
using DeepL.ViewModels.Helper;

namespace DeepL.Views.Browser.Initialization
{
    /// <summary>
    /// Offers a repair for the damaged installation the wrapper recorded. Shuts the app down when
    /// the repair succeeded or needs a restart.
    /// </summary>
    internal sealed class CefRepair : ICefRepair, IContainerInstance
    {
        private readonly ICefWrapper cefWrapper;
        private readonly IRunningAppRepairOffer repairOffer;
        private readonly IShutdown shutdown;
        private readonly SimpleAsyncCommand repairCommand;

        private bool isRepairPending;

        public CefRepair(
            ICefWrapper cefWrapper,
            IRunningAppRepairOffer repairOffer,
            IShutdown shutdown)
        {
            this.cefWrapper = cefWrapper;
            this.repairOffer = repairOffer;
            this.shutdown = shutdown;
            // The command is disabled while a repair runs, so a second offer cannot start
            // alongside it.
            repairCommand = new SimpleAsyncCommand(Repair, () => !isRepairPending);
        }

        /// <summary>
        /// True only once the wrapper holds a diagnosis, which the repair offer then repairs.
        /// </summary>
        public bool IsAvailable => cefWrapper.DamagedInstallation != null;

        public ICommand RepairCommand => repairCommand;

        internal async Task Repair()
        {
            SetRepairPending(true);
            try
            {
                // The offer asks through a native prompt, so it runs off the UI thread.
                RepairOutcome outcome = await Task.Run(repairOffer.OfferRepair);
                // An accepted repair has started and needs the app closed; any other outcome leaves the app running.
                if (outcome is RepairOutcome.Accepted)
                {
                    shutdown.ShutdownApplication();
                }
            }
            finally
            {
                // Re-enables the command even when the offer throws.
                SetRepairPending(false);
            }
        }

        private void SetRepairPending(bool isPending)
        {
            isRepairPending = isPending;
            repairCommand.RaiseCanExecuteChanged();
        }
    }

    public static class CefRepairExtensions
    {
        // Sets text, command and visibility of a repair button in one place.
        public static void BindRepairButton(this ICefRepair cefRepair, Button button)
        {
            button.Content = CefRepairHardcodedTexts.RepairButton;
            button.Command = cefRepair.RepairCommand;
            // Read once when binding; the visibility does not follow later changes to IsAvailable.
            button.Visibility = cefRepair.IsAvailable
                ? System.Windows.Visibility.Visible
                : System.Windows.Visibility.Collapsed;
        }
    }
}
