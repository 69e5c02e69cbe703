/*
 * Plain property bag with no logic or validation.
 */
namespace G.DataEntities
{
    /// <summary>
    /// PRIVATE HQ STATION DEFINITION.
    /// </summary>
    public class BKSTATIONPVTHQ
    {
        public decimal ID { get; set; }
        public string NAME { get; set; }
        /// <summary>
        /// Nullable, so a station can exist without coordinates; LONGITUDE works the same way.
        /// </summary>
        public decimal? LATITUDE { get; set; }
        public decimal? LONGITUDE { get; set; }
        /// <summary>
        /// A nullable number, not text.
        /// </summary>
        public decimal? TYPE { get; set; }
        public string DESCRIPTION { get; set; }
        public decimal? CUSTOMER_ID { get; set; }
        public string ADDRESS { get; set; }
    }
}
