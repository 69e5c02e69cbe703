/*
 * Holds one row keyed by TRANSPORT_ID, with a nullable byte ACTIVE and a nullable TIMESTAMP.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_BABY_STATUS
    {
        public decimal TRANSPORT_ID { get; set; }
        public Nullable<byte> ACTIVE { get; set; }
        public Nullable<System.DateTime> TIMESTAMP { get; set; }
    }
}
