/*
 * Holds one position event for a TRANSPORT_ID: time, status codes, coordinates, speed, course,
 * fuel and runtime values. All are nullable except TRANSPORT_ID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_EVENT_REALTIME
    {
        public Nullable<System.DateTime> EVENT_TIME { get; set; }
        public Nullable<decimal> STATUS_CODE { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public Nullable<decimal> SPEED { get; set; }
        public string DEVICE_ID { get; set; }
        public decimal TRANSPORT_ID { get; set; }
        public Nullable<decimal> FUEL_LEVEL { get; set; }
        public Nullable<decimal> FUEL_TOTAL { get; set; }
        public Nullable<decimal> DRIVER_ID { get; set; }
        public Nullable<decimal> COURSE { get; set; }
        public Nullable<decimal> RUNTIME { get; set; }
        public Nullable<decimal> DAY_RUNTIME { get; set; }
        public Nullable<decimal> DURATION { get; set; }
        public Nullable<decimal> SPEED_LIMIT { get; set; }
        public Nullable<decimal> TYPE { get; set; }
        /// <summary>
        /// FUEL is a nullable int while FUEL_LEVEL and FUEL_TOTAL are nullable decimals, so copying
        /// a decimal into FUEL needs an explicit cast that truncates, for example 12.7 becomes 12.
        /// </summary>
        public Nullable<int> FUEL { get; set; }
        public Nullable<decimal> STATUS_SOS { get; set; }
    }
}
