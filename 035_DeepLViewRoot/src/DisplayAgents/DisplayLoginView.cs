/*
 * Shows the login window modally on the main scheduler. Its owner is whichever window is current
 * when the scheduled work runs, not when Show is called.
 */
using System;
using System.Linq;
using System.Windows;
using DeepL.View.Root.Views.Login;
using DeepL.View.Root.Views.MainWindow;
using DeepL.ViewModels.Account;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Extensions;

namespace DeepL.View.Root.DisplayAgents
{
    internal class DisplayLoginView : IDisplayLoginView
    {
        private readonly Func<Window, DisplayLoginRequestViewModel, LoginWindow> loginWindowFactory;
        private readonly Lazy<MainWindow> mainWindow;
        private readonly IHaveMainScheduler haveMainScheduler;

        public DisplayLoginView(Func<Window, DisplayLoginRequestViewModel, LoginWindow> loginWindowFactory, IHaveMainScheduler haveMainScheduler, Lazy<MainWindow> mainWindow)
        {
            this.loginWindowFactory = loginWindowFactory;
            this.mainWindow = mainWindow;
            this.haveMainScheduler = haveMainScheduler;
        }

        public void Show(DisplayLoginRequestViewModel loginRequestViewModel)
        {
            // Show returns as soon as the work is scheduled; the factory and ShowDialog run later
            // on the main scheduler.
            haveMainScheduler.MainScheduler.Schedule(() => loginWindowFactory(GetCurrentActiveWindow(), loginRequestViewModel).ShowDialog());
        }

        private Window GetCurrentActiveWindow()
        {
            // Prefers the active window, then the application's MainWindow, and creates the lazy
            // MainWindow only as a last resort.
            return Application.Current.Windows.OfType<Window>().FirstOrDefault(wnd => wnd.IsActive) ?? Application.Current.MainWindow ?? mainWindow.Value;
        }
    }
}
