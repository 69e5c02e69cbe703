/*
 * Turns the base report query into a carriage-event query by setting ReportType in its
 * constructor, and adds an optional vehicle id and a ChargeNumFrom value.
 */
using System;

namespace G.DataEntities
{
    public class TaxiCarriageEventReportQuery : TaxiReportQuery
    {
        public TaxiCarriageEventReportQuery()
        {
            ReportType = TaxiReportQueryType.CarriageEvent;
        }

        public int? TransportID { get; set; }

		public Decimal ChargeNumFrom { get; set; }
    }
}
