/*
 * Holds four phone strings and a ring tone for one TRANSPORT_ID, each paired with OLD_
 * counterparts and update dates. The class has no logic that copies current values into the OLD_
 * properties, so a caller keeping earlier values must copy them before overwriting.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_BABY_PHONE
    {
        public string PHONE1 { get; set; }
        public string PHONE2 { get; set; }
        public string PHONE3 { get; set; }
        public string PHONE4 { get; set; }
        public decimal TRANSPORT_ID { get; set; }
        public Nullable<int> RING_TONE { get; set; }
        /// <summary>
        /// ACTIVE_PHONE and ACTIVE_RING are nullable bytes, holding 0 to 255 or null.
        /// </summary>
        public Nullable<byte> ACTIVE_PHONE { get; set; }
        public Nullable<byte> ACTIVE_RING { get; set; }
        public string OLD_PHONE1 { get; set; }
        public string OLD_PHONE2 { get; set; }
        public string OLD_PHONE3 { get; set; }
        public string OLD_PHONE4 { get; set; }
        public Nullable<System.DateTime> DATE_UPDATE_PHONE { get; set; }
        public Nullable<int> OLD_RING_TONE { get; set; }
        public Nullable<System.DateTime> DATE_UPDATE_RING { get; set; }
        public Nullable<System.DateTime> DATE_UPDATE_PHONE_OLD { get; set; }
        public Nullable<System.DateTime> DATE_UPDATE_RING_OLD { get; set; }
    }
}
