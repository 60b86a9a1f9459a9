/*
 * Runs delegates on the current WPF application's dispatcher, blocking for actions and awaitable
 * for task-returning methods.
 */
using Service.Contracts.Interfaces;
using System;
using System.Threading.Tasks;
using System.Windows;

namespace DeepL.Framework
{
    public class UiDispatcher : IUiDispatcher
    {
        public void Invoke(Action action)
        {
            Application.Current.Dispatcher.Invoke(action);
        }

        /// <summary>
        /// The await completes once the method has returned its task on the dispatcher, not when
        /// that task finishes.
        /// </summary>
        public async Task InvokeAsync(Func<Task> method)
        {
            await Application.Current.Dispatcher.InvokeAsync(method);
        }
    }
}
