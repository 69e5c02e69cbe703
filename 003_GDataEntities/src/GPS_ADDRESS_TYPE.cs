/*
 * Holds one type entry with local and international names and an icon string. It also carries the
 * ACCOUNT_ID, CREATE_DATE, MODIFY_DATE and MODIFY_ACCOUNT group that several classes here repeat.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_ADDRESS_TYPE
    {
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
        public Nullable<System.DateTime> MODIFY_DATE { get; set; }
        public Nullable<decimal> MODIFY_ACCOUNT { get; set; }
        /// <summary>
        /// TYPE_ID is non-nullable and reads 0 until set.
        /// </summary>
        public decimal TYPE_ID { get; set; }
        public string LOCAL_NAME { get; set; }
        public string INTERNATIONAL_NAME { get; set; }
        public string ICON_URL { get; set; }
    }
}
