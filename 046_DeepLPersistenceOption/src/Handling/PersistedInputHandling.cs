/*
 * Stores the single-sign-on identity provider taken from a persisted input in the options entity
 * and saves it, and reads it back from the same place.
 */
#region Usings

using DeepL.Models.Services.OptionsHandling;

#endregion

namespace DeepL.Persistence.Option.Handling
{
    public class PersistedInputHandling : IPersistedInputHandling
    {
        #region Fields

        private readonly IRepository<Entities.Options> repository;

        #endregion

        #region ctor

        public PersistedInputHandling(IRepository<Entities.Options> repository)
        {
            this.repository = repository;
        }

        #endregion

        #region Public Properties

        public string? SsoIdentityProvider
        {
            get
            {
                return repository.Entity.PersistedInput.SsoIdentityProvider;
            }
        }

        #endregion

        #region IPersistedInputHandling Members

        /// <summary>
        /// Overwrites the stored provider even with null and saves every time, so input without a
        /// provider clears the stored value.
        /// </summary>
        public void Persist(IPersistedInput persistedInput)
        {
            repository.Entity.PersistedInput.SsoIdentityProvider = persistedInput.SsoIdentityProvider;
            repository.Save();
        }

        #endregion
    }
}
