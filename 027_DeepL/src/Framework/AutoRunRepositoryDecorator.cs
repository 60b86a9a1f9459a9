/*
 * Wraps an auto-run repository so that its failures are logged and swallowed instead of thrown.
 * Each operation runs inside Try. On an exception the message goes to the optional logger and the
 * caller continues, and a query falls back to its type's default value.
 */
using DeepL.Contracts.Interfaces;
using Service.Contracts.Interfaces;
using System;

namespace DeepL.Framework
{
    internal sealed class AutoRunRepositoryDecorator : IAutoRunRepository
    {
        private readonly IAutoRunRepository autoRunRepository;
        private readonly ILogger logger;

        public AutoRunRepositoryDecorator(IAutoRunRepository autoRunRepository, ILogger logger = null)
        {
            this.autoRunRepository = autoRunRepository ?? throw new ArgumentNullException(nameof(autoRunRepository));
            this.logger = logger;
        }

        /// <summary>
        /// Without a logger, an exception is swallowed with no trace.
        /// </summary>
        private void Try(Action action)
        {
            try
            {
                action.Invoke();
            }
            catch (Exception ex)
            {
                logger?.Error(ex.Message, ex);
            }
        }

        private T Try<T>(Func<T> action)
        {
            try
            {
                return action.Invoke();
            }
            catch (Exception ex)
            {
                logger?.Error(ex.Message, ex);
            }

            // This is reached only after an exception, so for IsAutorunEnabled a failure reads as
            // false, that is, disabled.
            return default;
        }

        #region IAutoRunRepository

        public bool IsAutorunEnabled()
        {
            return Try(autoRunRepository.IsAutorunEnabled);
        }

        public void EnableAutoRun()
        {
            Try(autoRunRepository.EnableAutoRun);
        }

        public void DisableAutoRun()
        {
            Try(autoRunRepository.DisableAutoRun);
        }

        #endregion IAutoRunRepository
    }
}
