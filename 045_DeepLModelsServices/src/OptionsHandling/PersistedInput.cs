/*
 * Keeps the SSO identity provider value, seeded from the handling object at construction. The
 * setter writes the new value and then passes the whole object to handling.Persist.
 */
#region

using System.Reactive;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;

#endregion

namespace DeepL.Models.Services.OptionsHandling {
    class PersistedInput : IPersistedInput {
        private readonly IPersistedInputHandling handling;

        public string SsoIdentityProvider {
            get { return this.ssoIdentityProvider; }
            set {
                // Assigning the current value returns early, so Persist runs only when the value
                // actually changes.
                if (value == this.ssoIdentityProvider) {
                    return;
                }

                this.ssoIdentityProvider = value;
                this.handling.Persist(persistedInput: this);
            }
        }

        private string ssoIdentityProvider;

        public PersistedInput(IPersistedInputHandling handling) {
            this.handling = handling;
            this.ssoIdentityProvider = handling.SsoIdentityProvider;
        }
    }
}
