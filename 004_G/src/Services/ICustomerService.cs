/*
 * Contract for checking customers, with or without a password, returning the matched record
 * through an out parameter, and for looking up ids, names and search results.
 */
using System.Collections.Generic;
using G.DataEntities;

namespace G.Services
{
    public interface ICustomerService
    {
        bool ValidateCustomer(string username, string password, out GPS_CUSTOMERS gpsCustomers);
        bool ValidateCustomer(string username, out GPS_CUSTOMERS gpsCustomers);

        decimal GetCustomerId(string username);

        string GetCustomerName(decimal id);

        List<GPS_CUSTOMERS> SearchCustomer(int key, string value);
    }

    
}
