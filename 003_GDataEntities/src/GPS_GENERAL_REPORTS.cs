/*
 * Holds one report row whose ID, TRANSPORT_ID, START_TIME, DURATION, TYPE and FINISHED are
 * non-nullable. Unset ones read as 0 or DateTime.MinValue rather than null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_GENERAL_REPORTS
    {
        public decimal ID { get; set; }
        public decimal TRANSPORT_ID { get; set; }
        public System.DateTime START_TIME { get; set; }
        public decimal DURATION { get; set; }
        public decimal TYPE { get; set; }
        public decimal FINISHED { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        /// <summary>
        /// ELATITUDE and ELONGITUDE form a second coordinate pair beside LATITUDE and LONGITUDE,
        /// and each is nullable on its own.
        /// </summary>
        public Nullable<decimal> ELATITUDE { get; set; }
        public Nullable<decimal> ELONGITUDE { get; set; }
        public Nullable<decimal> DRIVER_ID { get; set; }
    }
}
