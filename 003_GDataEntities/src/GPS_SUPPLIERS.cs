/*
 * Holds one entry with a non-nullable SUPPLIER_ID, local and international names, and the shared
 * ACCOUNT_ID, CREATE_DATE, MODIFY_DATE and MODIFY_ACCOUNT group.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_SUPPLIERS
    {
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
        public Nullable<System.DateTime> MODIFY_DATE { get; set; }
        public Nullable<decimal> MODIFY_ACCOUNT { get; set; }
        /// <summary>
        /// SUPPLIER_ID reads 0 until assigned.
        /// </summary>
        public decimal SUPPLIER_ID { get; set; }
        public string LOCAL_NAME { get; set; }
        public string INTERNATIONAL_NAME { get; set; }
    }
}
