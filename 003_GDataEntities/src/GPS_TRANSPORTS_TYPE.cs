/*
 * Describes a vehicle type by id, with local and international names; ACCOUNT_ID may be null.
 */
using System;

namespace G.DataEntities
{
    public class GPS_TRANSPORTS_TYPE
    {
        public decimal ID { get; set; }
        public string LOCAL_NAME { get; set; }
        public string INTERNATIONAL_NAME { get; set; }
        public Nullable<decimal> ACCOUNT_ID { get; set; }
    }
}
