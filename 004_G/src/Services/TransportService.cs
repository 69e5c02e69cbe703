/*
 * Reads GPS_TRANSPORTS through one GDbContext per instance and returns all rows, the rows whose
 * ACCOUNT_ID equals the user id, or the rows linked to a customer.
 */
using G.DataEntities;
using System.Collections.Generic;
using System.Linq;

namespace G.Services
{
    public class TransportService: ITransportService
    {
        private GDbContext db = new GDbContext();

        public IList<GPS_TRANSPORTS> GetAll()
        {
            return db.GPS_TRANSPORTS.ToList();
        }

        public IList<GPS_TRANSPORTS> GetByUserID(int userID)
        {
            return db.GPS_TRANSPORTS.Where(t => t.ACCOUNT_ID == userID).ToList();
        }

        public IList<GPS_TRANSPORTS> GetByCustomerID(int customerID)
        {
            // Pairs every transport with every GPS_TRANS_CUSTOMER row and keeps the pairs that
            // match on customer and transport id, so a transport linked twice appears twice.
            return db.GPS_TRANSPORTS
                .SelectMany(t => db.GPS_TRANS_CUSTOMER, (t, c) => new { t, c })
                .Where(x => x.c.CUSTOMER_ID == customerID && x.t.TRANSPORT_ID == x.c.TRANSPORT_ID)
                .Select(h => h.t)
                .ToList();
        }
    }
}
