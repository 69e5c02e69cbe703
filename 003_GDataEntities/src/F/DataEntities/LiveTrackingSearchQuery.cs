namespace F.DataEntities
{
    /// <summary>
    /// entity classes use in search
    /// </summary>
    public class LiveTrackingSearchQuery
    {
        /// <summary>
        /// Both fields are non-nullable ints, so an unset filter value arrives as 0 rather than
        /// null.
        /// </summary>
        public int TransportID { set; get; }
        public int Status { set; get; }
    }
}
