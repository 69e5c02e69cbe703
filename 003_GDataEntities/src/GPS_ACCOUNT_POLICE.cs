/*
 * Holds one account record as plain settable properties, with no constructor, logic or validation.
 * A new instance has ID at 0 and every other property at null until callers assign them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_ACCOUNT_POLICE
    {
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
        public Nullable<System.DateTime> MODIFY_DATE { get; set; }
        public Nullable<decimal> MODIFY_ACCOUNT { get; set; }
        /// <summary>
        /// ID is the only non-nullable value here, so an unset instance reads 0 rather than null.
        /// </summary>
        public decimal ID { get; set; }
        public string USERNAME { get; set; }
        public string PASSWORD { get; set; }
        public string FULLNAME { get; set; }
        public string EMAIL { get; set; }
        public string PHONE { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<decimal> FIRST_LOGIN { get; set; }
        public Nullable<int> TYPE { get; set; }
        public Nullable<short> POLICE_TYPE_ID { get; set; }
        public Nullable<decimal> PARENT { get; set; }
        public Nullable<decimal> PROVINCE_TYPE_ID { get; set; }
    }
}
