/*
 * Bundles a vehicle name and a driver name with one GPS_TAXI_REPORT record.
 */
namespace G.DataEntities
{
	public class TaxiReport
	{
		public string TransportName { get; set; }
		public string Driver { get; set; }
		public GPS_TAXI_REPORT GpsTaxiReport { get; set; }
	}
}
