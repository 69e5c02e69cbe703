/*
 * Holds the same point fields as GPS_ADDRESS except PROVINCE_TYPE_ID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_ADDRESS_ALL
    {
        public long ID { get; set; }
        public string NAME { get; set; }
        public string ADDRESS { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public string PHONE { get; set; }
        /// <summary>
        /// TYPE holds only 0 to 255, so an explicit cast of a decimal TYPE of 300 from GPS_ADDRESS
        /// throws OverflowException.
        /// </summary>
        public Nullable<byte> TYPE { get; set; }
    }
}
