/*
 * Keeps the quicky window size in memory, loads it from user preferences once at construction and
 * writes both dimensions back on every change.
 */
using DeepL.Models.Services.OptionsHandling;
using DeepL.ViewModels.Interfaces;

namespace DeepL.ViewModels.Quicky
{
    internal class QuickySizeManager : IQuickySizeManager
    {
        private readonly IUserPreferencesHandling userPreferencesHandling;

        private double height;
        private double width;

        /// <inheritdoc />
        public double Height
        {
            get => this.height;
            set
            {
                this.height = value;
                // Each setter persists the pair, combining the new value with the other current
                // dimension; setting Width and then Height writes twice.
                this.userPreferencesHandling.SetQuickySize(this.Width, value);
            }
        }

        /// <inheritdoc />
        public double Width
        {
            get => this.width;
            set
            {
                this.width = value;
                this.userPreferencesHandling.SetQuickySize(value, this.Height);
            }
        }

        public QuickySizeManager(IUserPreferencesHandling userPreferencesHandling)
        {
            this.userPreferencesHandling = userPreferencesHandling;

            // Assigns the fields directly so loading does not write the values straight back to
            // preferences.
            this.width = userPreferencesHandling.QuickyWidth;
            this.height = userPreferencesHandling.QuickyHeight;
        }
    }
}
