/*
 * Holds a GPS_CUSTOMERS record together with a list of GPS_TRANS_CUSTOMER rows.
 */
namespace G.WebCA.Models
{
    using G.DataEntities;
    using System.Collections.Generic;
    using System.Web;

    public class CustomerManagerModel
    {
        public GPS_CUSTOMERS CustomerInfo { get; set; }

        public IList<GPS_TRANS_CUSTOMER> TranCus { get; set; }
    }
}
