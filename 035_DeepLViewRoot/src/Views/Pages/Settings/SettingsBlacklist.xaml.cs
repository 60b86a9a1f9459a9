namespace DeepL.View.Root.Views.Pages.Settings
{
    /// <summary>
    /// Box displaying the blacklist status of the current website.
    /// </summary>
    public partial class SettingsBlacklist
    {
        /// <summary>
        /// Creates a new blacklist block instance.
        /// </summary>
        public SettingsBlacklist()
            : base()
        {
            // The base class is declared in the XAML half, and base() calls its parameterless
            // constructor.
            InitializeComponent();
        }
    }
}
