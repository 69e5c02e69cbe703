namespace G.DataEntities
{
    /// <summary>
    /// One point on a vehicle's recorded journey, shaped for map display. It has the same short
    /// field names as LiveTrackingView.
    /// </summary>
    public class JourneyView
    {
        /// <summary>
        /// Mã số ghi, là số serial auto trong sql
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Tên hiển thị xe
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Loại, Số nguyên
        /// </summary>
        public int Typ { get; set; }

        /// <summary>
        /// Tình trạng, lưu trữ theo cờ
        /// </summary>
        public int Sta { get; set; }

        /// <summary>
        /// Tốc độ hiện tại, đơn vị km/h
        /// </summary>
        public decimal Spd { get; set; }

        /// <summary>
        /// Gas carries no unit in this record.
        /// </summary>
        public decimal Gas { get; set; }

        /// <summary>
        /// Vị trí bản đồ google maps, vĩ độ
        /// </summary>
        public decimal Lat { get; set; }

        /// <summary>
        /// Vị trí bản đồ google maps, Longitude
        /// </summary>
        public decimal Lon { get; set; }

        /// <summary>
        /// Hướng di chuyển của xe tính theo độ, hướng bắc là 0, rồi xoay thuận chiều kim đồng hồ. 
        /// </summary>
        public int Crs { get; set; }

        /// <summary>
        /// Thời gian dừng tính bằng giây, Đang chạy luôn là 0.
        /// </summary>
        public int Dur { get; set; }

        /// <summary>
        /// Tên tài xế điều khiển
        /// </summary>
        public string Drv { get; set; }

        /// <summary>
        /// Biển số xe
        /// </summary>
        public string Bra { get; set; }

        /// <summary>
        /// Text hiển thị lên phần Title khi rê chuột qua điểm
        /// </summary>
        public string Txt { get; set; }

        /// <summary>
        /// Thời gian của điểm
        /// </summary>
        public string Time { get; set; }

        /// <summary>
        /// Dev is a plain string with no format enforced here.
        /// </summary>
        public string Dev { get; set; }

        /// <summary>
        /// Địa chỉ
        /// </summary>
        public string Addr { get; set; }
        /// <summary>
        /// Km is a double, while Spd and the coordinates are decimal, so mixing them needs an
        /// explicit conversion.
        /// </summary>
        public double Km { get; set; }

        #region Những hàm downcast để hỗ trợ tối đa

        /// <summary>
        /// Stt casts the raw Sta int to flags with no range check, so any int is accepted. Setting
        /// Stt overwrites every bit of Sta.
        /// </summary>
        public TransportStatuses Stt { get { return (TransportStatuses)Sta; } set { Sta = (int)value; } }
        /// <summary>
        /// Each IsXx reads one bit of Sta. Several can be true at once, for example Sta = 3 gives
        /// both IsSt and IsOd.
        /// </summary>
        public bool IsSt { get { return Stt.HasFlag(TransportStatuses.Stop); } }
        public bool IsSo { get { return Stt.HasFlag(TransportStatuses.SpeedOver); } }
        public bool IsOd { get { return Stt.HasFlag(TransportStatuses.OpenDoor); } }
        public bool IsOa { get { return Stt.HasFlag(TransportStatuses.OpenAir); } }
        public bool IsOe { get { return Stt.HasFlag(TransportStatuses.OpenEngine); } }
        #endregion
    }
}
