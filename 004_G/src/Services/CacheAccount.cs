/*
 * Keeps a list of account ids, each with the time it was last added, in the ASP.NET cache under a
 * single key. Add and CheckExpired each read the whole list, change it and write it back while
 * holding one shared static lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace G.Services
{
    public class CacheAccount
    {
        private static readonly object sync = new object();

        public List<AccountId> AccountId {
            get {
                // If the entry is missing or has expired, a new empty list is returned, and it is
                // not cached until the setter runs.
                var obj = HttpContext.Current.Cache.Get("AccountId");
                if (obj != null)
                {
                    return obj as List<AccountId>;
                }

                return new List<AccountId>();
            }
            set {
                // The entry expires one hour after each write, and TimeSpan.Zero turns off sliding
                // expiration.
                HttpContext.Current.Cache.Insert("AccountId", value, null,
                    DateTime.Now.AddHours(1), TimeSpan.Zero);
            }
        }

        public List<decimal> ListId
        {
            get
            {
                return AccountId.Select(account => account.Id).ToList();
            }
        }

        public bool CheckExists(decimal id)
        {
            return AccountId.Any(acc => acc.Id == id);
        }

        public void Add(decimal id)
        {
            lock (sync)
            {
                var list = AccountId;

                // Removing the id first keeps one entry per id and refreshes its timestamp.
                list.RemoveAll(a => a.Id == id);

                list.Add(new AccountId{Id = id, Date = DateTime.Now});

                AccountId = list;
            }
        }

        public void CheckExpired(int duration)
        {
            lock (sync)
            {
                var list = AccountId;

                // For example, a duration of 300 drops entries added more than five minutes ago.
                var dtExpired = DateTime.Now.AddSeconds(-duration);

                list.RemoveAll(a => a.Date < dtExpired);

                AccountId = list;
            }
        }
    }

    public class AccountId
    {
        public decimal Id { get; set; }
        public DateTime Date { get; set; }
    }
}
