/*
 * Pairs a vehicle id with a user's name, phone and email; only TRANSPORT_ID cannot be null.
 */
namespace G.DataEntities
{
    public class GPS_TRANSPORTS_CUSTOMERS_V
    {
        public decimal TRANSPORT_ID { get; set; }
        public string USERNAME { get; set; }
        public string FULLNAME { get; set; }
        public string PHONE { get; set; }
        public string EMAIL { get; set; }
    }
}
