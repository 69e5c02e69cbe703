/*
 * Holds a user login record: id, username, password, email, phone and a nullable account id.
 */
using System;

namespace G.DataEntities
{
    public class GPS_USERS
    {
        public decimal ID { get; set; }
        public string USERNAME { get; set; }
        public string PASSWORD { get; set; }
        public string EMAIL { get; set; }
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public string PHONE { get; set; }
    }
}
