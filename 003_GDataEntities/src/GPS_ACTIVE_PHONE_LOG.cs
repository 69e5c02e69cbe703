/*
 * Holds one log entry as plain properties. Only ID is non-nullable and defaults to 0.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_ACTIVE_PHONE_LOG
    {
        public decimal ID { get; set; }
        public string PHONE_ACTIVE { get; set; }
        public Nullable<System.DateTime> TIME_ACTIVE { get; set; }
        /// <summary>
        /// STATUS is a nullable bool, so it has three states: true, false, and null when unset.
        /// </summary>
        public Nullable<bool> STATUS { get; set; }
        public Nullable<decimal> GROUP_ID { get; set; }
        public Nullable<decimal> USER_ID { get; set; }
    }
}
