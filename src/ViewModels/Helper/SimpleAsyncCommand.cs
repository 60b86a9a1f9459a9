/*
 * ICommand wrappers around async delegates. CanExecute calls the given predicate, which defaults
 * to always true, and Execute awaits the task inside an async void method. CanExecuteChanged fires
 * only when the owner calls RaiseCanExecuteChanged, so bound controls re-query CanExecute only
 * then.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using System.Windows.Input;

namespace DeepL.ViewModels.Helper
{
	public class SimpleAsyncCommand : ICommand
	{
		public SimpleAsyncCommand(Func<Task> execute) : this(execute, () => true) { }

		public event EventHandler CanExecuteChanged = delegate { };

		public SimpleAsyncCommand(Func<Task> execute, Func<bool> canExecute)
		{
			this.canExecute = canExecute;
			this.execute = execute;
		}

		public static SimpleAsyncCommand Empty()
			=> new SimpleAsyncCommand(() => Task.CompletedTask);

		public bool CanExecute(object parameter)
			=> canExecute();

		/// <summary>
		/// Being async void, the caller cannot await completion, and an exception from the task
		/// goes to the synchronization context. Nothing blocks a second execution while the first
		/// is still running.
		/// </summary>
		public async void Execute(object parameter)
			=> await execute();

		public void RaiseCanExecuteChanged() => CanExecuteChanged(this, EventArgs.Empty);

		private readonly Func<bool> canExecute;
		private readonly Func<Task> execute;
	}

	public class SimpleAsyncCommand<T> : ICommand where T : class?
	{
		public SimpleAsyncCommand(Func<T?, Task> execute) : this(execute, _ => true) { }

		public event EventHandler CanExecuteChanged = delegate { };

		public SimpleAsyncCommand(Func<T?, Task> execute, Func<T?, bool> canExecute)
		{
			this.canExecute = canExecute;
			this.execute = execute;
		}

		public static SimpleAsyncCommand<T> Empty()
			=> new SimpleAsyncCommand<T>(_ => Task.CompletedTask);

		public bool CanExecute(object? parameter)
		{
			T? content = CastParameter(parameter);
			return canExecute(content);
		}

		public async void Execute(object? parameter)
		{
			T? content = CastParameter(parameter);
			await execute(content);
		}

		public void RaiseCanExecuteChanged()
			=> CanExecuteChanged(this, EventArgs.Empty);

		/// <summary>
		/// A null parameter, or one that is not of type T, reaches both delegates as null.
		/// </summary>
		private T? CastParameter(object? parameter)
			=> parameter is T ? (T?)parameter : null;

		private readonly Func<T?, bool> canExecute;
		private readonly Func<T?, Task> execute;
	}
}
