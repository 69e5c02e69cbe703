/*
 * Holds a DEVICEID and SOS pair, both strings that default to null.
 */
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_SOS
    {
        public string DEVICEID { get; set; }
        public string SOS { get; set; }
    }
}
