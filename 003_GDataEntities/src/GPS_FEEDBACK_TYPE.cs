/*
 * Holds one type entry with a non-nullable TYPE_ID, local and international names, and the shared
 * ACCOUNT_ID, CREATE_DATE, MODIFY_DATE and MODIFY_ACCOUNT group. Its shape matches GPS_SUPPLIERS
 * apart from the key name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_FEEDBACK_TYPE
    {
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
        public Nullable<System.DateTime> MODIFY_DATE { get; set; }
        public Nullable<decimal> MODIFY_ACCOUNT { get; set; }
        public decimal TYPE_ID { get; set; }
        public string LOCAL_NAME { get; set; }
        public string INTERNATIONAL_NAME { get; set; }
    }
}
