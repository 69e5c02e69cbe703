/*
 * Pairs a non-nullable SOS_ID with ACOOUNT_POLICE_ID, spelled as shown, and an optional DATEADD.
 * Both ids read 0 until set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_SOS_ACCOUNT_POLICE
    {
        public decimal SOS_ID { get; set; }
        public decimal ACOOUNT_POLICE_ID { get; set; }
        public Nullable<System.DateTime> DATEADD { get; set; }
    }
}
