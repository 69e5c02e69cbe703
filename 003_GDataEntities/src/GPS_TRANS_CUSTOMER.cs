/*
 * Links a vehicle id to a customer id, with an optional date the link was added.
 */
using System;

namespace G.DataEntities
{
    public class GPS_TRANS_CUSTOMER
    {
        public decimal TRANSPORT_ID { get; set; }
        public decimal CUSTOMER_ID { get; set; }
        public Nullable<System.DateTime> DATEADD { get; set; }
    }
}
