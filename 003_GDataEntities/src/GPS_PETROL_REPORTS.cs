/*
 * Holds one report row with nullable PETROLIN, PETROLOUT and PETROL_VALUE amounts, an event time
 * and coordinates. Nothing here relates the three amounts.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_PETROL_REPORTS
    {
        public decimal ID { get; set; }
        public Nullable<System.DateTime> EVENT_TIME { get; set; }
        public Nullable<decimal> PETROLIN { get; set; }
        public Nullable<decimal> PETROLOUT { get; set; }
        /// <summary>
        /// Named TRANPORT_ID, unlike TRANSPORT_ID in the other classes here, so shared code must
        /// use this exact name.
        /// </summary>
        public Nullable<decimal> TRANPORT_ID { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public Nullable<decimal> PETROL_VALUE { get; set; }
    }
}
