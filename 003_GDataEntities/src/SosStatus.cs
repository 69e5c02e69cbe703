namespace G.DataEntities
{
    /// <summary>
    /// Handling state of an SOS alert, stored as an int in SosView.ProStatus. The values run in
    /// order, New, Processing, Processed, and 0 is New.
    /// </summary>
    public enum SosStatus
    {
        /// <summary>
        /// Mới, chưa xử lý
        /// </summary>
        New = 0,
        /// <summary>
        /// Đang xử lý
        /// </summary>
        Processing = 1,
        /// <summary>
        /// Đã xử lý xong
        /// </summary>
        Processed = 2
    }
}
