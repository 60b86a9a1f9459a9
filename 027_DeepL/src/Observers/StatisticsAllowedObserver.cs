/*
 * Tracks, as changes arrive, whether statistics may be sent and whether a user is logged in. It
 * starts from the given privacy flag and updates both values from the privacy handler's and login
 * observer's change events.
 */
using System;
using Service.Contracts.Data;
using Service.Contracts.Interfaces;

namespace DeepL.Observers
{
    /// <summary>
    /// Allows to check if statistics are allowed to be sent.
    /// </summary>
    internal sealed class StatisticsAllowedObserver : IStatisticsAllowedObserver
    {
        private readonly IPrivacyHandler privacyHandler;
        private readonly ILogin loginObserver;

        public StatisticsAllowedObserver(IPrivacyHandler privacyHandler,
            ILogin loginObserver,
            bool isPrivacyOn)
        {
            this.privacyHandler = privacyHandler ?? throw new ArgumentNullException(nameof(privacyHandler));
            this.loginObserver = loginObserver ?? throw new ArgumentNullException(nameof(loginObserver));

            this.AreStatisticsAllowed = !isPrivacyOn;

            // The handlers are never removed, so the privacy handler and login observer keep this
            // observer alive as long as they live.
            this.privacyHandler.PrivacyChanged += (_, e) => this.AreStatisticsAllowed = !e.IsPrivacyOn;
            this.loginObserver.LoginChanged += (_, e) => this.IsUserLoggedIn = e.WasLoggedIn;
        }

        public bool AreStatisticsAllowed { get; private set; }

        /// <summary>
        /// Starts false and becomes true only after a LoginChanged event reports a login.
        /// </summary>
        public bool IsUserLoggedIn { get; private set; }
    }
}
