/*
 * Reads the main window's last state, position and size from the window section of the options
 * repository and writes them back. The getters read stored values directly. SetPosition and the
 * SetDefaultWindowSize setter change that section in place and call Save, so changes persist at
 * once.
 */
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;

namespace DeepL.Persistence.Option.Handling;

internal class WindowConfigurationHandling : IWindowConfigurationHandling
{
    private readonly IRepository<Options> repository;

    public WindowConfigurationHandling(IRepository<Options> repository)
    {
        this.repository = repository;
    }

    public MainWindowState LastWindowState => this.repository.Entity.Configuration.Window.LastWindowState;

    public double? WindowLeft => this.repository.Entity.Configuration.Window.WindowLeft;

    public double? WindowTop => this.repository.Entity.Configuration.Window.WindowTop;

    public double? WindowHeight => this.repository.Entity.Configuration.Window.WindowHeight;

    public double? WindowWidth => this.repository.Entity.Configuration.Window.WindowWidth;

    public bool SetDefaultWindowSize
    {
        get => this.repository.Entity.Configuration.Window.SetDefaultWindowSize;
        set
        {
            // Assigning an equal value returns without saving.
            if (this.repository.Entity.Configuration.Window.SetDefaultWindowSize != value)
            {
                this.repository.Entity.Configuration.Window.SetDefaultWindowSize = value;
                this.repository.Save();
            }
        }
    }

    public void SetPosition(MainWindowState windowState, double? left, double? top, double? width, double? height)
    {
        var last = this.repository.Entity.Configuration.Window;
        last.LastWindowState = windowState;
        // For a maximized window, only the state is recorded. The earlier left, top, width and
        // height stay stored, so the normal bounds are kept. For example, maximizing after an
        // 800x600 window at 100,100 keeps those four values.
        if (windowState != MainWindowState.Maximized)
        {
            last.WindowLeft = left;
            last.WindowTop = top;
            last.WindowWidth = width;
            last.WindowHeight = height;
        }
        // This save runs on every call, even if nothing changed.
        this.repository.Save();
    }
}
