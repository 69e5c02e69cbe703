/*
 * Holds one feedback message with a name, phone, email, TYPE and STATUS, plus the shared
 * ACCOUNT_ID, CREATE_DATE, MODIFY_DATE and MODIFY_ACCOUNT group.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_FEEDBACK
    {
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
        public Nullable<System.DateTime> MODIFY_DATE { get; set; }
        public Nullable<decimal> MODIFY_ACCOUNT { get; set; }
        public decimal FEEDBACK_ID { get; set; }
        /// <summary>
        /// Nothing here makes TYPE match a GPS_FEEDBACK_TYPE.TYPE_ID, and TYPE may be null.
        /// </summary>
        public Nullable<decimal> TYPE { get; set; }
        public string NAME { get; set; }
        public string MESSAGE { get; set; }
        public string FEEDBACK_TEL { get; set; }
        public string FEEDBACK_EMAIL { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }
}
