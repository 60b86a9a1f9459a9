/*
 * Reads and writes the main window's last state and bounds kept in the Options entity's
 * Configuration.Window record. The getters read through the repository on each access. SetPosition
 * overwrites all five values at once, nulls included, and then saves, so the stored values always
 * come from one call.
 */
using DeepL.Models.Domain.Configuration;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Persistence.Option.Entities;

namespace DeepL.Persistence.Option.Handling
{
    internal class WindowConfigurationHandling : IWindowConfigurationHandling
    {
        private readonly IRepository<Entities.Options> repository;

        public MainWindowState LastWindowState => repository.Entity.Configuration.Window.LastWindowState;
        public double? WindowLeft => repository.Entity.Configuration.Window.WindowLeft;
        public double? WindowTop => repository.Entity.Configuration.Window.WindowTop;
        public double? WindowHeight => repository.Entity.Configuration.Window.WindowHeight;
        public double? WindowWidth => repository.Entity.Configuration.Window.WindowWidth;

        public WindowConfigurationHandling(IRepository<Entities.Options> repository)
        {
            this.repository = repository;
        }

        /// <summary>
        /// There is no partial update: any null argument clears the stored coordinate, so callers
        /// must pass every value they want to keep.
        /// </summary>
        public void SetPosition(MainWindowState windowState, double? left, double? top, double? width, double? height)
        {
            // The record is changed in place through the entity's reference, so the following Save
            // covers these assignments.
            WindowConfiguration configuration = repository.Entity.Configuration.Window;

            configuration.LastWindowState = windowState;
            configuration.WindowLeft = left;
            configuration.WindowTop = top;
            configuration.WindowWidth = width;
            configuration.WindowHeight = height;

            repository.Save();
        }
    }
}
