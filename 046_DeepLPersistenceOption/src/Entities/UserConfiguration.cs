/*
 * Mutable record grouping user email, name, token, a keep-login flag and a string-to-string
 * SsoData dictionary that starts out null.
 */
using System.Collections.Generic;

namespace DeepL.Persistence.Option.Entities
{
    public sealed record UserConfiguration
    {
        public string UserEmail { get; set; }

        public string UserName { get; set; }

        public string UserToken { get; set; }

        public bool KeepLogin { get; set; }

        public Dictionary<string, string> SsoData { get; set; }
    }
}
