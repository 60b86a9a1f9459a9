/*
 * Reads and edits the list of blacklisted processes kept on the options entity. Lookups, adds and
 * removes are delegated to the entity, and this class saves only when the entity reports a change.
 * The public list is rebuilt from the stored entries on every read.
 */
#region Usings

using System.Collections.Generic;
using System.Linq;
using DeepL.Models.Domain.Configuration;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Persistence.Option.Entities;

#endregion

namespace DeepL.Persistence.Option.Handling
{
    internal class ProcessBlacklistHandling : IProcessBlacklistHandling
    {
        #region Fields

        private readonly IRepository<Entities.Options> repository;

        #endregion

        #region ctor

        public ProcessBlacklistHandling(IRepository<Entities.Options> repository)
        {
            this.repository = repository;
        }

        #endregion

        #region Public Properties

        public IReadOnlyList<ProcessInfo> ProcessBlacklist
        {
            get
            {
                // Each read builds new ProcessInfo objects with the stored icon attached. A null
                // stored list yields an empty list rather than null.
                return repository.Entity.UserPreferences.ProcessBlacklist.Value?.Select(process =>
                       {
                           var processInfo = new ProcessInfo(process.ProcessName,
                                                             process.ExeName,
                                                             process.FileName,
                                                             process.DisplayName);
                           processInfo.Icon = process.Icon.Value;
                           return processInfo;
                       }).ToList()
                       ?? new List<ProcessInfo>();
            }
        }

        #endregion

        public bool IsProcessBlacklisted(ProcessInfo processInfo)
        {
            return repository.Entity.IsProcessBlacklisted(processInfo);
        }

        /// <summary>
        /// Returns true only when the entity changed and the save was made; false means nothing was
        /// written.
        /// </summary>
        public bool AddProcessToBlacklist(ProcessInfo processInfo)
        {
            var changed = repository.Entity.AddProcessToBlacklist(processInfo);
            if (changed)
            {
                repository.Save();
                return true;
            }

            return false;
        }

        public bool RemoveProcessToBlacklist(ProcessInfo processInfo)
        {
            var changed = repository.Entity.RemoveProcessToBlacklist(processInfo);
            if (changed)
            {
                repository.Save();
                return true;
            }

            return false;
        }

        /// <summary>
        /// The loop runs over the copy built by ProcessBlacklist, not the stored list, so removing
        /// entries does not disturb the enumeration. A single save follows, even when the list was
        /// already empty.
        /// </summary>
        public void ClearBlacklist()
        {
            foreach (var processInfo in ProcessBlacklist)
            {
                repository.Entity.RemoveProcessToBlacklist(processInfo);
            }

            repository.Save();
        }
    }
}
