namespace G.DataEntities
{
    /// <summary>
    /// The daily report query on taxi carriage event table
    /// </summary>
    public class TaxiCarriageEventDailyReportQuery : TaxiReportQuery
    {
        /// <summary>
        /// The constructor fixes ReportType to Daily. Because the setter is protected, callers
        /// cannot change it afterwards.
        /// </summary>
        public TaxiCarriageEventDailyReportQuery()
        {
            ReportType = TaxiReportQueryType.Daily;
        }
	}
}
