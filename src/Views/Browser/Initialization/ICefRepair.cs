using System.Windows.Input;

namespace DeepL.Views.Browser.Initialization
{
    // Surfaces a repair action for CEF-induced failures. Consumers read IsAvailable to
    // decide whether to show a repair affordance and bind RepairCommand to it.
    public interface ICefRepair
    {
        /// <summary>
        /// True only while a damaged-installation diagnosis is recorded.
        /// </summary>
        bool IsAvailable { get; }

        ICommand RepairCommand { get; }
    }
}
