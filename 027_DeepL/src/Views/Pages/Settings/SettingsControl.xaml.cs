/*
 * Settings page implementing IPage. Both constructors load the XAML, attach a placement callback
 * to the blacklist popup and fill the hint area: the public one from the settings region manager,
 * the private design-time one with a plain SettingsHintDisplay. The close button raises Closing,
 * and another button just closes the popup.
 */
namespace DeepL.Views.Pages.Settings
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;

    using DeepL.Interfaces;

    using View.Common.Helpers;

    public partial class SettingsControl : UserControl, IPage
    {
        /// <summary>
        /// Unlike DocumentTranslateControl this event starts null, so RaiseClosing uses ?. to skip
        /// when nobody listens.
        /// </summary>
        public event EventHandler Closing;

        public static SettingsControl CreateDesignTimeInstance() => new SettingsControl();

        private SettingsControl()
        {
            this.InitializeComponent();
            this.AddToBlacklistPopup.CustomPopupPlacementCallback = PopupPlacementHelper.AlignPopupBottomRightToTargetTopRight;
            this.HintDisplayBlock.Content = new SettingsHintDisplay();
        }

        public SettingsControl(ISettingsRegionManager settingsRegionManager)
        {
            this.InitializeComponent();
            this.AddToBlacklistPopup.CustomPopupPlacementCallback = PopupPlacementHelper.AlignPopupBottomRightToTargetTopRight;
            this.HintDisplayBlock.Content = settingsRegionManager.GetHintDisplayView();
        }

        private void RaiseClosing() => this.Closing?.Invoke(this, EventArgs.Empty);

        private void CloseClick(object sender, RoutedEventArgs e)
        {
            this.RaiseClosing();
        }

        private void ClosePopupClick(object sender, RoutedEventArgs e)
        {
            this.AddToBlacklistPopup.IsOpen = false;
        }
    }
}
