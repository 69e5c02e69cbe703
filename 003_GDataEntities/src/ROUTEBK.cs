/*
 * Describes a route by id, name and description, with STATION_ID kept as text and an optional
 * customer id.
 */
using System;

namespace G.DataEntities
{
    public class ROUTEBK
    {
        public decimal ID { get; set; }
        public string NAME { get; set; }
        public string DESCRIPTION { get; set; }
        public string STATION_ID { get; set; }
        public Nullable<decimal> CUSTOMER_ID { get; set; }
    }
}
