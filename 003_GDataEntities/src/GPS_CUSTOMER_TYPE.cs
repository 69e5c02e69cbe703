/*
 * Holds one type entry with a short ID, in the range -32768 to 32767, and two names.
 */
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_CUSTOMER_TYPE
    {
        public short ID { get; set; }
        public string NAME { get; set; }
        public string INTERNATIONAL_NAME { get; set; }
    }
}
