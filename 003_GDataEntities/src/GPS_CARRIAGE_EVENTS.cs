/*
 * Holds one event row with in and out times and addresses and several nullable decimal amounts as
 * plain properties. Nothing here computes or checks NET_PAYMENT against AMOUNT or SERVICE_AMOUNT.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_CARRIAGE_EVENTS
    {
        public decimal EVENT_ID { get; set; }
        public Nullable<decimal> CUSTOMER_ID { get; set; }
        public Nullable<decimal> TRANSPORT_ID { get; set; }
        /// <summary>
        /// TIME_IN and TIME_OUT are set independently, so nothing makes TIME_OUT follow TIME_IN or
        /// requires either to be present.
        /// </summary>
        public Nullable<System.DateTime> TIME_IN { get; set; }
        public Nullable<System.DateTime> TIME_OUT { get; set; }
        public string ADDRESS_IN { get; set; }
        public string ADDRESS_OUT { get; set; }
        public Nullable<decimal> EMPTY_NUM { get; set; }
        public Nullable<decimal> CHARGE_NUM { get; set; }
        public Nullable<decimal> WAIT_TIME { get; set; }
        public Nullable<decimal> AMOUNT { get; set; }
        public Nullable<decimal> SERVICE_AMOUNT { get; set; }
        public Nullable<decimal> NET_PAYMENT { get; set; }
        public string COMMENT { get; set; }
        public Nullable<decimal> ACCOUNT_ID { get; set; }
    }
}
