/*
 * Holds one route with a nullable CUSTOMER_ID. STATION_ID is a single string, not a number or a
 * typed collection.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_ROUTE
    {
        public decimal ID { get; set; }
        public string NAME { get; set; }
        public string DESCRIPTION { get; set; }
        public string STATION_ID { get; set; }
        public Nullable<decimal> CUSTOMER_ID { get; set; }
    }
}
