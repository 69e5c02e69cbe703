using System;

namespace G.DataEntities
{
    /// <summary>
    /// Per-vehicle, per-day totals for the taxi report. Only the charge ratio is derived; every
    /// other total is supplied by the caller.
    /// </summary>
    public class TaxiCarriageEventDailyReportRecord
    {
        public int TransportID { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// Tong so km
        /// </summary>
        public decimal TotalKm { get; set; }

        /// <summary>
        /// Tong so km tinh cuoc
        /// </summary>
        public decimal TotalChargeKm { get; set; }

        /// <summary>
        /// Ty le km tinh cuoc
        /// </summary>
        public Decimal ChareKmPercent { get { return TotalKm == 0 ? 0 : TotalChargeKm / TotalKm; } }

        /// <summary>
        /// Tong tien cuoc
        /// </summary>
        public decimal TotalServiceAmount { get; set; }

        /// <summary>
        /// Tong tien thuc thu
        /// </summary>
        public decimal TotalNetPayment { get; set; }
        /// <summary>
        /// Tong so chuyen
        /// </summary>
        public decimal TotalCarriageEvents { get; set; }
    }
}
