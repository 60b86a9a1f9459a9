/*
 * Synchronous ICommand implementations in three forms: one without a parameter, a typed one that
 * casts its parameter, and a typed one that rejects parameters of the wrong type. The first two
 * default CanExecute to true and ignore or coerce whatever the view passes. The third refuses null
 * delegates and reports false for mismatched parameters. CanExecuteChanged fires only when
 * RaiseCanExecuteChanged is called.
 */
using System;
using System.Windows.Input;

namespace DeepL.ViewModels.Helper
{
	public class SimpleCommand : ICommand
	{
		public SimpleCommand() : this(() => { }) { }
		
		public SimpleCommand(Action execute) : this(execute, () => true) { }

		public event EventHandler CanExecuteChanged = delegate { };

		public SimpleCommand(Action execute, Func<bool> canExecute)
		{
			this.canExecute = canExecute;
			this.execute = execute;
		}

		public bool CanExecute(object parameter) => canExecute();

		/// <summary>
		/// Lets code run the command without a dummy parameter; like Execute(object), it does not
		/// consult CanExecute.
		/// </summary>
		public void Execute() => execute();

		public void Execute(object parameter)
			=> execute();

		public void RaiseCanExecuteChanged() => CanExecuteChanged(this, EventArgs.Empty);

		/// <summary>
		/// A single shared instance that does nothing, whereas SimpleCommand&lt;T&gt;.Empty creates
		/// a new one on every read.
		/// </summary>
		public static SimpleCommand Empty { get; } = new SimpleCommand();

		private readonly Func<bool> canExecute;
		private readonly Action execute;
	}

	public class SimpleCommand<T> : ICommand
	{
		public static SimpleCommand<T> Empty
			=> new SimpleCommand<T>(_ => { });

		public SimpleCommand(Action<T> execute) : this(execute, parameter => true) { }

		public event EventHandler CanExecuteChanged = delegate { };

		public SimpleCommand(Action<T> execute, Func<T, bool> canExecute)
		{
			this.canExecute = canExecute;
			this.execute = execute;
		}

		public bool CanExecute(object? parameter)
		{
			T content = CastParameter(parameter);
			return canExecute(content);
		}

		public void Execute(object? parameter)
		{
			T content = CastParameter(parameter);
			execute(content);
		}

		public void RaiseCanExecuteChanged()
			=> CanExecuteChanged(this, EventArgs.Empty);

		/// <summary>
		/// A null or wrong-typed parameter becomes default(T), for example 0 for int or null for a
		/// reference type.
		/// </summary>
		private T CastParameter(object? parameter)
			=> parameter is T typedParameter
				? typedParameter
				: default!;

		private readonly Func<T, bool> canExecute;
		private readonly Action<T> execute;
	}

	public class SimpleCommandWithParameter<T> : ICommand
	{
		public SimpleCommandWithParameter(Action<T> execute) : this(execute, _ => true) { }
		
		public event EventHandler CanExecuteChanged = delegate { };

		public SimpleCommandWithParameter(Action<T> execute, Predicate<T> canExecute)
		{
			this.canExecute = canExecute ?? throw new ArgumentNullException(nameof(canExecute), "canExecute cannot be null.");
			this.execute = execute ?? throw new ArgumentNullException(nameof(execute), "execute cannot be null.");
		}

		public bool CanExecute(object? parameter)
		{
			// A null parameter fails the pattern test, so the predicate is never called with null
			// and the command reports false.
			if (parameter is T content)
			{
				return canExecute(content);
			}

			return false;
		}
		
		public void Execute(object? parameter)
		{
			// A mismatched or null parameter is ignored silently instead of throwing.
			if (parameter is T content)
			{
				execute(content);
			}
		}
		
		public void RaiseCanExecuteChanged()
			=> CanExecuteChanged(this, EventArgs.Empty);

		readonly Predicate<T> canExecute;
		readonly Action<T> execute;
	}
}
