/*
 * Holds one cell record whose coordinates and MCC, MNC, LAC and CELLID are all non-nullable
 * decimals. Unset values therefore read as 0, not null, and cannot be told apart from a real 0.
 */
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_CELLS
    {
        public decimal ID { get; set; }
        public decimal LATITUDE { get; set; }
        public decimal LONGITUDE { get; set; }
        public decimal MCC { get; set; }
        public decimal MNC { get; set; }
        public decimal LAC { get; set; }
        public decimal CELLID { get; set; }
    }
}
