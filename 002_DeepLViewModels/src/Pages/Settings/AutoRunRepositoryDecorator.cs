/*
 * Wraps another autorun repository so that any exception it throws is logged with its message and
 * then swallowed, instead of reaching the settings UI.
 */
using System;
using DeepL.Utilities.Logging;

namespace DeepL.ViewModels.Pages.Settings
{
	internal sealed class AutoRunRepositoryDecorator : IAutoRunRepository
	{
		private readonly IAutoRunRepository autoRunRepository;
		private readonly ILogger logger;

		public AutoRunRepositoryDecorator(IAutoRunRepository autoRunRepository, ILogger logger)
		{
			this.autoRunRepository = autoRunRepository;
			this.logger = logger;
		}

		private void Try(Action action)
		{
			try
			{
				action();
			}
			catch (Exception ex)
			{
				logger.Error(ex.Message, ex);
			}
		}

		/// <summary>
		/// On failure this returns default(T), so a failing IsAutorunEnabled reports false, which
		/// looks the same as autorun being off.
		/// </summary>
		private T Try<T>(Func<T> action) where T : struct
		{
			try
			{
				return action();
			}
			catch (Exception ex)
			{
				logger.Error(ex.Message, ex);
			}
			return default(T);
		}

		public bool IsAutorunEnabled()
		{
			return Try<bool>(autoRunRepository.IsAutorunEnabled);
		}

		public void EnableAutoRun()
		{
			Try(autoRunRepository.EnableAutoRun);
		}

		public void DisableAutoRun()
		{
			Try(autoRunRepository.DisableAutoRun);
		}
	}
}
