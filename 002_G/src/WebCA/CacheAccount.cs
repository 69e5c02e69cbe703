/*
 * Keeps an application-wide list of account ids, each with the time it was last added, in the
 * ASP.NET cache under the single key "AccountId". Reads return the cached list, or an empty one
 * when nothing is cached. Add and CheckExpired each read the list, change it and write it back
 * under a shared static lock, so concurrent updates do not overwrite each other.
 */
namespace G.WebCA
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;

    public class CacheAccount
    {
        /// <summary>
        /// Static, so every instance shares it and all read-modify-write cycles are serialized
        /// across requests.
        /// </summary>
        private static readonly object sync = new object();

        public List<AccountId> AccountId
        {
            get
            {
                object accountid = HttpContext.Current.Cache.Get("AccountId");

                if (accountid != null)
                {
                    return accountid as List<AccountId>;
                }

                return new List<AccountId>();
            }
            set
            {
                // Absolute expiry one hour after each write, with no sliding window; every Add or
                // CheckExpired restarts the hour.
                HttpContext.Current.Cache.Insert(
                    "AccountId",
                    value,
                    null,
                    DateTime.Now.AddHours(1),
                    TimeSpan.Zero);
            }
        }

        public List<decimal> ListId
        {
            get
            {
                return this.AccountId.Select(account => account.Id).ToList();
            }
        }

        public bool CheckExists(decimal id)
        {
            return this.AccountId.Any(acc => acc.Id == id);
        }

        public void Add(decimal id)
        {
            lock (sync)
            {
                var acc = this.AccountId;

                // Removing first keeps at most one entry per id, so adding an id again refreshes
                // its Date instead of duplicating it.
                acc.RemoveAll(a => a.Id == id);
                acc.Add(new AccountId { Id = id, Date = DateTime.Now });
                this.AccountId = acc;
            }
        }

        public void CheckExpired(int duration)
        {
            lock (sync)
            {
                var acc = this.AccountId;
                // duration is in seconds; e.g. 600 at 12:00:00 drops entries dated before
                // 11:50:00.
                var dtExpired = DateTime.Now.AddSeconds(-1 * duration);

                acc.RemoveAll(a => a.Date < dtExpired);

                this.AccountId = acc;
            }
        }
    }

    public class AccountId
    {
        public decimal Id { get; set; }

        public DateTime Date { get; set; }
    }
}
