/*
 * Read-only view of a user for display. E-mail and name come only from a UserWithIdentity and fall
 * back to empty strings. Initials prefer the name, then the upper-cased first character of the
 * e-mail, then an empty string.
 */
using System;
using DeepL.Models.Domain.Account;
using DeepL.Models.Domain.Statistics;
using DeepL.Utilities.Events;
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Metrology;
using DeepL.ViewModels.Notifications;

namespace DeepL.ViewModels.Account
{
    public class UserViewModel : ViewModelBase
    {
        public string EMail => user is UserWithIdentity uwi ? uwi.EMail ?? "" : "";

        public bool IsLoggedIn => user.IsLoggedIn;

        public string Initials
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Name))
                {
                    return Name.GetInitials();
                }

                if (!string.IsNullOrWhiteSpace(EMail))
                {
                    // For example, an e-mail "x@host" with no name gives "X".
                    return EMail[0].ToString().ToUpper();
                }

                return string.Empty;
            }
        }

        public string Name => user is UserWithIdentity uwi ? uwi.Name ?? "" : "";

        private readonly UserBase user;

        public UserViewModel(UserBase user)
        {
            this.user = user;
        }
    }
}
