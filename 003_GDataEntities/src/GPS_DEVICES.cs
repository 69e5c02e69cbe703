/*
 * Holds one device row that ties the string DEVICE_ID and DEVICE_NUMBER to a nullable TRANSPORT_ID
 * and SUPPLIER_ID. It also holds SIM and serial text, validity dates and a starting position, as
 * plain properties with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_DEVICES
    {
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public string ACCOUNT_ISSUE { get; set; }
        public string ACCOUNT_OWNER { get; set; }
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
        public Nullable<System.DateTime> MODIFY_DATE { get; set; }
        public Nullable<decimal> MODIFY_ACCOUNT { get; set; }
        /// <summary>
        /// DEVICE_ID is a string, unlike the decimal keys of most classes here, so it can be null
        /// and compares as text.
        /// </summary>
        public string DEVICE_ID { get; set; }
        public string DEVICE_NUMBER { get; set; }
        public Nullable<decimal> TRANSPORT_ID { get; set; }
        public string SERIAL { get; set; }
        public string SIM { get; set; }
        /// <summary>
        /// EFFECT_DATE, EFFECT_ENDDATE and ACTIVE_DATE are independent nullable dates, and nothing
        /// here orders them.
        /// </summary>
        public Nullable<System.DateTime> EFFECT_DATE { get; set; }
        public Nullable<decimal> EFFECT_LONGITUDE { get; set; }
        public Nullable<decimal> EFFECT_LATITUDE { get; set; }
        public Nullable<decimal> SUPPLIER_ID { get; set; }
        public Nullable<decimal> MESSAGE_TOTAL { get; set; }
        public string DEVICE_NAME { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<System.DateTime> EFFECT_ENDDATE { get; set; }
        public Nullable<System.DateTime> ACTIVE_DATE { get; set; }
    }
}
