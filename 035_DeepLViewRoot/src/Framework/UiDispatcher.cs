/*
 * Runs work on the app's UI thread through its Dispatcher.
 */
using DeepL.ViewModels.Helper;
using System;
using System.Threading.Tasks;

namespace DeepL.View.Root.Framework
{
    public class UiDispatcher : IUiDispatcher
    {
        private readonly IApp app;

        public UiDispatcher(IApp app)
        {
            this.app = app;
        }

        public void Invoke(Action action)
        {
            app.Dispatcher.Invoke(action);
        }

        public async Task InvokeAsync(Func<Task> method)
        {
            // InvokeAsync returns an operation wrapping the method's Task. The first await yields
            // that Task, and the second waits for it to finish and passes on its exceptions.
            await await app.Dispatcher.InvokeAsync(method);
        }
    }
}
