/*
 * Holds one point record shaped like GPS_ADDRESS_HOSPITAL. Nothing links the two classes, so a
 * change to one is not carried to the other.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_ADDRESS_POLICE
    {
        public long ID { get; set; }
        public string NAME { get; set; }
        public string ADDRESS { get; set; }
        /// <summary>
        /// LATITUDE and LONGITUDE are each nullable, so one can be set while the other stays null.
        /// </summary>
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public string PHONE { get; set; }
        public Nullable<byte> TYPE { get; set; }
        public Nullable<decimal> PROVINCE_TYPE_ID { get; set; }
    }
}
