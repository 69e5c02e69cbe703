/*
 * Plain property bag for one log record; it has no behavior or validation.
 */
using System;

namespace G.DataEntities
{
    public class ADMINLOG
    {
        public long ID { get; set; }
        public string ACTION { get; set; }
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// Nullable, so a record may carry no event time.
        /// </summary>
        public DateTime? EVENT_TIME { get; set; }
        public string USERID { get; set; }
    }
}
