/*
 * Checks user credentials and looks up user ids in the GPS_USERS table, using one GDbContext per
 * service instance.
 */
using System.Linq;
using G.DataEntities;
using G.Utility;

namespace G.Services
{
    public class AccountService : IAccountService
    {
        private GDbContext db = new GDbContext();

        public bool ValidateUser(string username, string password)
        {
            var hash = Common.HashPassword(password);

            // The password is compared as a hash, so the stored PASSWORD column must hold the
            // output of Common.HashPassword.
            var user = db.GPS_USERS.Where(u => u.USERNAME == username && u.PASSWORD == hash).FirstOrDefault();

            if (user != null)
                return true;

            return false;
        }

        public decimal GetUserId(string username)
        {
            var user = db.GPS_USERS.Where(u => u.USERNAME == username).FirstOrDefault();

            if (user != null)
                return user.ID;

            // Returns 0 when no user has this username.
            return 0;
        }
    }
}
