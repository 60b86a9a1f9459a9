/*
 * Hosts the settings view model as an overlay page. The constructor stores the injected view model
 * and logger and makes the view model the `DataContext`; each `Loaded` scrolls to the top and
 * triggers activation on the data context. `OnShow` keeps the hosting container and forwards the
 * show to the data context if it implements `IWindowLifecycle`. `OnHide` drops the container and
 * forwards the hide, and the close handler asks the stored container to hide the overlay. The
 * remaining handlers turn radio checks, focus changes and key-up events into calls on the view
 * model's shortcut settings, converting WPF keys to Win32 virtual-key codes first.
 */
using System.Windows;
using System.Windows.Controls;
using DeepL.Utilities.Logging;
using DeepL.ViewModels;
using DeepL.ViewModels.Pages.Settings;
using Key = DeepL.Utilities.Data.Key;
using DeepL.View.Root.Extensions;
using DeepL.View.Root.Views.MainWindow;

namespace DeepL.View.Root.Views.Pages.Settings
{
    /// <summary>
    /// Interaction logic for SettingsControl.xaml
    /// </summary>
    public partial class SettingsControl : UserControl, IOverlay
    {
        /// <summary>
        /// Non-null only between `OnShow` and `OnHide`; while null, `OnCloseOverlay` does nothing.
        /// </summary>
        private IOverlayContainer overlayContainer = null;
        private readonly SettingsViewModel viewModel;
        private readonly ILogger logger;

        public SettingsControl(SettingsViewModel settingsViewModel, ILogger logger)
        {
            this.logger = logger;
            this.viewModel = settingsViewModel;
            InitializeComponent();
            // Set after `InitializeComponent`, because the popup field exists only once the XAML
            // has been loaded.
            AddToBlacklistPopup.CustomPopupPlacementCallback = DeepL.Views.Helpers.PopupPlacementHelper.AlignPopupTopRightToTargetBottomRight;

            Loaded += (_, __) =>
            {
                ScrollViewer.ScrollToTop();
                this.TriggerActivationOnDataContext();
            };

            // Assigned after the `Loaded` handler is attached; `Loaded` fires later, so the
            // activation call in that handler sees this view model.
            DataContext = viewModel;
        }

        public void OnShow(IOverlayContainer container)
        {
            overlayContainer = container;

            // The pattern match skips the lifecycle call when `DataContext` has been replaced by
            // an object that does not implement `IWindowLifecycle`.
            if (DataContext is IWindowLifecycle dataContext)
            {
                dataContext.OnShow();
            }
        }
        public void OnHide(IOverlayContainer container)
        {
            overlayContainer = null;

            if (DataContext is IWindowLifecycle dataContext)
            {
                dataContext.OnHide();
            }
        }

        private void OnCloseOverlay(object sender, RoutedEventArgs e)
        {
            overlayContainer?.HideOverlay();
        }

        private void ShortcutDefault_OnChecked(object sender, RoutedEventArgs e)
        {
            viewModel.ShortcutSettings.ActivateDefault();
        }

        private void ShortcutCustom_OnChecked(object sender, RoutedEventArgs e)
        {
            viewModel.ShortcutSettings.ActivateCustomHotkey();
        }

        private void ShortcutDeactivated_OnChecked(object sender, RoutedEventArgs e)
        {
            viewModel.ShortcutSettings.Deactivate();
        }

        private void QuickyKey_OnKeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Any exception from the key conversion or from the view model is logged as a warning
            // and swallowed, so a failed key press does not propagate out of the UI event.
            try
            {
                // `VirtualKeyFromKey` maps the WPF `Key` to a Win32 virtual-key int (`Key.A` gives
                // 65), which is then cast to the app's own `Key` type.
                var key = System.Windows.Input.KeyInterop.VirtualKeyFromKey(e.Key);
                viewModel.ShortcutSettings.SetQuickyHotkey((Key)key);
            }
            catch (System.Exception exc)
            {
                logger.Warning("Exception during quickykey keyup: {Exception}", exc);
            }
        }

        private void ShortcutKey_OnKeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            try
            {
                // Same conversion and logging as the quick key handler, but the result is stored
                // as the custom hotkey.
                var key = System.Windows.Input.KeyInterop.VirtualKeyFromKey(e.Key);
                viewModel.ShortcutSettings.SetCustomHotkey((Key)key);
            }
            catch (System.Exception exc)
            {
                logger.Warning("Exception during shortcut keyup: {Exception}", exc);
            }
        }

        private void ScreenCaptureKey_OnKeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            try
            {
                // Same conversion and logging again, stored as the screen capture hotkey.
                var key = System.Windows.Input.KeyInterop.VirtualKeyFromKey(e.Key);
                viewModel.ShortcutSettings.SetScreenCaptureHotkey((Key)key);
            }
            catch (System.Exception exc)
            {
                logger.Warning("Exception during screencapture keyup: {Exception}", exc);
            }
        }

        /// On either shortcut key selected only one single shortcut type selection must be selected in the UI.
        /// Because of this we automatically select the corresponding shortcut select UI type.
        private void CustomShortcutText_OnGotFocus(object sender, RoutedEventArgs e)
        {
            viewModel.ShortcutSettings.OnFocusingCustomShortcutText();
        }

        private void QuickyShortcutText_OnGotFocus(object sender, RoutedEventArgs e)
        {
            viewModel.ShortcutSettings.OnFocusingQuickyShortcutText();
        }

        private void AddToBlacklistButton_OnClick(object sender, RoutedEventArgs e)
        {
            // Only opens the popup; nothing in this class closes it.
            AddToBlacklistPopup.IsOpen = true;
        }

        private void UseProxyChecked_OnClick(object sender, RoutedEventArgs e)
        {
            // `IsChecked` is `bool?`, so comparing with true treats null as unchecked; unchecking
            // leaves the scroll position unchanged.
            if (UseProxyCheckBox.IsChecked == true)
             {
                ScrollViewer.ScrollToBottom();
            }
        }

        private void ScreenCaptureText_OnGotFocus(object sender, RoutedEventArgs e)
        {
            viewModel.ShortcutSettings.OnFocusingScreenCaptureShortcutText();
        }
    }
}
