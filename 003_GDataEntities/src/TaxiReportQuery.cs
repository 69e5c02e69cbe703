/*
 * Defines the report kinds and a base query that carries the kind and a date range. CreateQuery
 * returns the matching subclass for the two kinds that have one, and a plain base query for every
 * other value. Because ReportType has a protected setter, only subclass constructors and code
 * inside this class can set it.
 */
using System;

namespace G.DataEntities
{
    public enum TaxiReportQueryType
    {
        /// <summary>
        /// Numbering starts at 1, so 0 is not a named member; CreateQuery falls back to 0 when
        /// given null.
        /// </summary>
        CarriageEvent = 1,
        Daily,
        MotoJourney,
        ReportStopEngineOff,
        ReportOpenCloseDoor,
        ReportOpenCloseAir,
        ReportSpeedOver,
        ReportTaxi
    }

    /// <summary>
    /// the base class for taxi report query.
    /// </summary>
    public class TaxiReportQuery
    {
        public TaxiReportQueryType ReportType { get; protected set; }

        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }

        /// <summary>
        /// Create Taxi Report Query base on ReportType
        /// </summary>
        /// <param name="type">ReportType</param>
        /// <returns></returns>
        public static TaxiReportQuery CreateQuery(TaxiReportQueryType? type)
        {
            switch (type)
            {
                case TaxiReportQueryType.CarriageEvent:
                    return new TaxiCarriageEventReportQuery();
                case TaxiReportQueryType.Daily:
                    return new TaxiCarriageEventDailyReportQuery();
                default:
                    // A null type becomes 0, which matches no named member. Any other unmatched
                    // value, such as MotoJourney (3), is kept as given on a base query, since no
                    // subclass exists for it.
                    return new TaxiReportQuery { ReportType = type ?? 0 };
            }
        }
    }
}
