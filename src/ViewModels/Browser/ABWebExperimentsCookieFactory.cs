/*
 * Builds the cookie that carries A/B experiment assignments to the website. Each experiment is
 * serialized as Id.Name.Variant.BreakoutId, the entries are ordered by Id and joined with
 * underscores, and the expiry is the injected clock's Now plus a fixed delay.
 */
using DeepL.Utilities;
using DeepL.Utilities.Http;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DeepL.ViewModels.Browser
{
    internal class ABWebExperimentsCookieFactory : IABWebExperimentsCookieFactory
    {
        private readonly IDateTimeSource dateTimeSource;
        public string AbWebExperimentsCookieName => "releaseGroups";

        public ABWebExperimentsCookieFactory(IDateTimeSource dateTimeSource)
        {
            this.dateTimeSource = dateTimeSource;
        }

        public ICookie CreateAbWebExperimentsCookie(IEnumerable<ABWebExperimentViewModel> experiments)
        {
            // Example: {Id 7, Name x, Variant 2, Breakout 0} and {Id 3, Name y, Variant 1,
            // Breakout 4} give 3.y.1.4_7.x.2.0. An empty sequence gives an empty value.
            IEnumerable<string> serializedExperiments
                = from experiment in experiments.OrderBy(e => e.Id)
                  select $"{experiment.Id}.{experiment.Name}.{experiment.Variant}.{experiment.BreakoutId}";
            string serializedExperimentSequence = string.Join("_", serializedExperiments);

            // The leading dot in the domain makes the cookie apply to subdomains as well.
            return new ABWebExperimentsCookie
            {
                Domain = ".translator-app.example",
                Name = AbWebExperimentsCookieName,
                Path = "/",
                Value = serializedExperimentSequence,
                Expires = dateTimeSource.Now + Constants.ABWebExperimentsExpiresDelay
            };
        }

        /// <summary>
        /// Secure and SameSite Lax are fixed values; HttpOnly and Discard keep their default of
        /// false.
        /// </summary>
        private class ABWebExperimentsCookie : ICookie
        {
            public string Domain { get; set; }
            public string Name { get; set; }
            public string Path { get; set; }
            public string Value { get; set; }
            public DateTime Expires { get; set; }
            public bool Secure { get; } = true;
            public bool HttpOnly { get; }
            public bool Discard { get; }
            public SameSiteMode SameSite { get; } = SameSiteMode.Lax;
        }
    }
}
