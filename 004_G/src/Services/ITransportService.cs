/*
 * Contract for listing transports: all of them, or filtered by a user id or a customer id.
 */
using G.DataEntities;
using System.Collections.Generic;

namespace G.Services
{
    public interface ITransportService
    {
        IList<GPS_TRANSPORTS> GetAll();
        IList<GPS_TRANSPORTS> GetByUserID(int userID);
        IList<GPS_TRANSPORTS> GetByCustomerID(int customerID);
    }
}
