/*
 * Holds one trip row with start and end times, total distance and cash, a device id, a FINISHED
 * byte, and start and end coordinate pairs.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_TAXI_REPORT
    {
        /// <summary>
        /// ID and TRANSPORT_ID are ints here, unlike the decimal TRANSPORT_ID elsewhere. An
        /// explicit cast from decimal drops fractions and throws OverflowException beyond
        /// int.MaxValue.
        /// </summary>
        public int ID { get; set; }
        public Nullable<int> TRANSPORT_ID { get; set; }
        public Nullable<System.DateTime> START_TIME { get; set; }
        public Nullable<System.DateTime> END_TIME { get; set; }
        public Nullable<decimal> TOTAL_KM { get; set; }
        /// <summary>
        /// TOTAL_CASH is a nullable long while TOTAL_KM is a nullable decimal.
        /// </summary>
        public Nullable<long> TOTAL_CASH { get; set; }
        public string DEVICE_ID { get; set; }
        public Nullable<byte> FINISHED { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public Nullable<decimal> ELATITUDE { get; set; }
        public Nullable<decimal> ELONGITUDE { get; set; }
    }
}
