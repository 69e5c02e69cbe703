/*
 * Holds one point record with the same properties and types as GPS_ADDRESS_POLICE, including
 * PROVINCE_TYPE_ID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_ADDRESS_HOSPITAL
    {
        public long ID { get; set; }
        public string NAME { get; set; }
        public string ADDRESS { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public string PHONE { get; set; }
        /// <summary>
        /// TYPE is a byte, so values above 255 cannot be stored.
        /// </summary>
        public Nullable<byte> TYPE { get; set; }
        public Nullable<decimal> PROVINCE_TYPE_ID { get; set; }
    }
}
