/*
 * Holds one named point with the same properties and types as GPS_ADDRESS_ALL. Nothing links the
 * two classes, so changes to one are not carried to the other.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_SPIDER_ADDRESS
    {
        public long ID { get; set; }
        public string NAME { get; set; }
        public string ADDRESS { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public string PHONE { get; set; }
        public Nullable<byte> TYPE { get; set; }
    }
}
