/*
 * Mutable record of the last main-window state and nullable left, top, height and width values,
 * read and written by WindowConfigurationHandling.
 */
using DeepL.Models.Domain.Configuration;

namespace DeepL.Persistence.Option.Entities
{
    public sealed record WindowConfiguration
    {
        public MainWindowState LastWindowState { get; set; }

        public double? WindowLeft { get; set; }

        public double? WindowTop { get; set; }

        public double? WindowHeight { get; set; }

        public double? WindowWidth { get; set; }
    }
}
