/*
 * Holds one entry with a long ID that defaults to 0 and a NAME.
 */
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_STATION_TYPE
    {
        public long ID { get; set; }
        public string NAME { get; set; }
    }
}
