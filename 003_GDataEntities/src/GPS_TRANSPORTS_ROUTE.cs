/*
 * Links a vehicle id to a route id, with an optional date the link was added.
 */
using System;

namespace G.DataEntities
{
    public class GPS_TRANSPORTS_ROUTE
    {
        public decimal TRANSPORT_ID { get; set; }
        public decimal ROUTE_ID { get; set; }
        public Nullable<System.DateTime> DATEADD { get; set; }
    }
}
