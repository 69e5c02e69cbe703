/*
 * Holds one type entry with a non-nullable TYPE_ID, local and international names, a nullable
 * coordinate pair, and the shared ACCOUNT_ID, CREATE_DATE, MODIFY_DATE and MODIFY_ACCOUNT group.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_PROVINCE_TYPE
    {
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
        public Nullable<System.DateTime> MODIFY_DATE { get; set; }
        public Nullable<decimal> MODIFY_ACCOUNT { get; set; }
        /// <summary>
        /// TYPE_ID is a decimal while PROVINCE_TYPE_ID elsewhere is a nullable decimal, so
        /// assigning from that side needs .Value, which throws InvalidOperationException when it is
        /// null.
        /// </summary>
        public decimal TYPE_ID { get; set; }
        public string LOCAL_NAME { get; set; }
        public string INTERNATIONAL_NAME { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
    }
}
