/*
 * Holds one named point with address, phone and coordinates, keyed by a non-nullable decimal
 * LOC_ID. It also carries the shared ACCOUNT_ID, CREATE_DATE, MODIFY_DATE and MODIFY_ACCOUNT
 * group.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_LOCATIONS
    {
        public decimal LOC_ID { get; set; }
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
        public Nullable<System.DateTime> MODIFY_DATE { get; set; }
        public Nullable<decimal> MODIFY_ACCOUNT { get; set; }
        public string NAME { get; set; }
        public string ADDRESS { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public string PHONE { get; set; }
        /// <summary>
        /// TYPE is a nullable byte, holding 0 to 255 or null.
        /// </summary>
        public Nullable<byte> TYPE { get; set; }
    }
}
