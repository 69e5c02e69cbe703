/*
 * Holds one driver row keyed by the non-nullable DRIVER_ID, with identity and licence text fields.
 * It also carries the shared ACCOUNT_ID, CREATE_DATE, MODIFY_DATE and MODIFY_ACCOUNT group.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_DRIVERS
    {
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
        public Nullable<System.DateTime> MODIFY_DATE { get; set; }
        public Nullable<decimal> MODIFY_ACCOUNT { get; set; }
        public decimal DRIVER_ID { get; set; }
        public string DRIVER_NAME { get; set; }
        public string CELL_PHONE { get; set; }
        public string DRIVER_LICENSE_ID { get; set; }
        public string IDENTIFY_CARD { get; set; }
        public Nullable<System.DateTime> ISSUE_DATE { get; set; }
        public string ISSUE_PLACE { get; set; }
        public Nullable<System.DateTime> BIRTHDAY { get; set; }
        /// <summary>
        /// GENDER is a nullable byte, so only 0 to 255 or null fit.
        /// </summary>
        public Nullable<byte> GENDER { get; set; }
        public string ADDRESS { get; set; }
    }
}
