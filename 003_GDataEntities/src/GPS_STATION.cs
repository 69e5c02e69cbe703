/*
 * Holds one station with a non-nullable decimal ID, name, address, description, nullable
 * coordinates, TYPE and CUSTOMER_ID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_STATION
    {
        public decimal ID { get; set; }
        public string NAME { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        /// <summary>
        /// TYPE is a nullable decimal while GPS_STATION_TYPE has a long ID, so matching them needs
        /// a conversion.
        /// </summary>
        public Nullable<decimal> TYPE { get; set; }
        public string DESCRIPTION { get; set; }
        public Nullable<decimal> CUSTOMER_ID { get; set; }
        public string ADDRESS { get; set; }
    }
}
