/*
 * Holds one SOS event with position, speed, course and fuel at TIMESTAMP, plus PROCESS_STATUS,
 * PROCESS_TIME, PROCESS_USER, DESCRIPTION and IS_READED. Only SOS_ID is non-nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_SOS_EVENTS
    {
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public decimal SOS_ID { get; set; }
        public Nullable<decimal> TRANSPORT_ID { get; set; }
        public Nullable<System.DateTime> TIMESTAMP { get; set; }
        public Nullable<decimal> STATUS_CODE { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public Nullable<decimal> SPEED { get; set; }
        public Nullable<decimal> COURSE { get; set; }
        public Nullable<decimal> FUEL_LEVEL { get; set; }
        /// <summary>
        /// PROCESS_STATUS and IS_READED are nullable ints, so null stays distinct from 0 and
        /// readers must handle both.
        /// </summary>
        public Nullable<int> PROCESS_STATUS { get; set; }
        public Nullable<System.DateTime> PROCESS_TIME { get; set; }
        public string PROCESS_USER { get; set; }
        public string DESCRIPTION { get; set; }
        public Nullable<int> IS_READED { get; set; }
    }
}
