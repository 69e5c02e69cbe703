/*
 * Links a user id to a role id, with an optional date the link was added.
 */
using System;

namespace G.DataEntities
{
    public class GPS_USER_ROLE
    {
        public decimal USERID { get; set; }
        public decimal ROLEID { get; set; }
        public Nullable<System.DateTime> DATEADD { get; set; }
    }
}
