/*
 * Holds one customer account row as plain properties with no validation. ID defaults to 0, and
 * every other property defaults to null until assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_CUSTOMERS
    {
        public decimal ID { get; set; }
        public string USERNAME { get; set; }
        public string PASSWORD { get; set; }
        public string FULLNAME { get; set; }
        public string EMAIL { get; set; }
        public string PHONE { get; set; }
        public string IDENTITY_CARD { get; set; }
        public string ADDRESS { get; set; }
        public Nullable<System.DateTime> BIRTHDAY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<System.DateTime> CREATEDATE { get; set; }
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<decimal> FIRST_LOGIN { get; set; }
        public Nullable<int> TYPE { get; set; }
        /// <summary>
        /// FEEBEGINDATE and FEEENDDATE are independent nullable dates, and nothing here checks
        /// their order.
        /// </summary>
        public Nullable<System.DateTime> FEEBEGINDATE { get; set; }
        public Nullable<System.DateTime> FEEENDDATE { get; set; }
        /// <summary>
        /// CUSTOMER_TYPE_ID is a nullable short, matching the short ID of GPS_CUSTOMER_TYPE.
        /// </summary>
        public Nullable<short> CUSTOMER_TYPE_ID { get; set; }
        public Nullable<decimal> PARENT { get; set; }
    }
}
