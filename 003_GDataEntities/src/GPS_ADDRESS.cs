/*
 * Holds one named point with address, phone and coordinates as plain properties. ID is a long and
 * defaults to 0.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_ADDRESS
    {
        public long ID { get; set; }
        public string NAME { get; set; }
        public string ADDRESS { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public string PHONE { get; set; }
        /// <summary>
        /// TYPE is a nullable decimal here, while the similar address classes use a nullable byte.
        /// </summary>
        public Nullable<decimal> TYPE { get; set; }
        public Nullable<decimal> PROVINCE_TYPE_ID { get; set; }
    }
}
