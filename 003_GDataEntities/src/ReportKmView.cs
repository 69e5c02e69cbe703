namespace G.DataEntities
{
    /// <summary>
    /// One report row covering a movement from a start point (suffix 1) to an end point (suffix 2),
    /// with the distance between them in TotalKm.
    /// </summary>
    public class ReportKmView
    {
        /// <summary>
        /// Ma so ghi, la so serial auto trong sql
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Ten hien thi xe
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Loai, Số nguyên
        /// </summary>
        public int Typ { get; set; }
        /// <summary>
        /// Luc bat dau di chuyen
        /// </summary>
        public int Sta1 { get; set; }
        /// <summary>
        /// Luc dung
        /// </summary>
        public int Sta2 { get; set; }
        /// <summary>
        /// Vị trí bản đồ google maps, vĩ độ
        /// </summary>
        public decimal Lat1 { get; set; }
        /// <summary>
        /// Vị trí bản đồ google maps, kinh độ
        /// </summary>
        public decimal Lon1 { get; set; }
        /// <summary>
        /// Vị trí bản đồ google maps, vĩ độ
        /// </summary>
        public decimal Lat2 { get; set; }
        /// <summary>
        /// Vị trí bản đồ google maps, kinh độ
        /// </summary>
        public decimal Lon2 { get; set; }
        /// <summary>
        /// Tên tài xế điều khiển
        /// </summary>
        public string Drv { get; set; }
        /// <summary>
        /// Biển số xe
        /// </summary>
        public string Bra { get; set; }
        /// <summary>
        /// Luc bat dau di chuyen
        /// </summary>
        public string Time1 { get; set; }
        /// <summary>
        /// Luc dung
        /// </summary>
        public string Time2 { get; set; }
        public string Dev { get; set; }
        /// <summary>
        /// Địa chỉ
        /// </summary>
        public string Addr1 { get; set; }
        /// <summary>
        /// Địa chỉ
        /// </summary>
        public string Addr2 { get; set; }
        /// <summary>
        /// Tong so km
        /// </summary>
        public double TotalKm { get; set; }


        /// <summary>
        /// Count has no description here. Check how it is filled before summing or averaging it.
        /// </summary>
        public int Count { get; set; }
    }

}
