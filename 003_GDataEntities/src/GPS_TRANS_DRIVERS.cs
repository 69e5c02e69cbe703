/*
 * Names one driver and a licence number under a driver id and a vehicle id.
 */
namespace G.DataEntities
{
    public class GPS_TRANS_DRIVERS
    {
        public decimal TRANSPORT_ID { get; set; }
        public decimal ID { get; set; }
        public string NAME { get; set; }
        public string LICENSE_NUMBER { get; set; }
    }
}
