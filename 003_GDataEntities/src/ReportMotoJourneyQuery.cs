/*
 * Holds the filters for one report request: type, date range, vehicle id and page. Unlike
 * TaxiReportQuery, its ReportType has a public setter, and the class does not derive from that
 * type.
 */
using System;

namespace G.DataEntities
{
    public class ReportMotoJourneyQuery
    {
        public TaxiReportQueryType ReportType { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public int TransportID { get; set; }
        /// <summary>
        /// Page is a plain int with no check, so a value of 0 or below passes through unchanged.
        /// </summary>
        public int Page { get; set; }
    }
}
