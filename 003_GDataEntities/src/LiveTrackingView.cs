using System;

namespace G.DataEntities
{
    /// <summary>
    /// Latest known state of one vehicle, for the live map. Sta carries bit flags from
    /// TransportStatuses, and Css picks the display colour.
    /// </summary>
    public class LiveTrackingView
    {
        /// <summary>
        /// Khóa
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Mã khách hàng
        /// </summary>
        public int Cus { get; set; }

        /// <summary>
        /// Tên hiển thị xe
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Thời gian nhận được gói tin gần nhất
        /// </summary>
        public DateTime Time { get; set; }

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
        /// Vị trí bản đồ google maps, Latitude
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
        /// Mã tài xế điều khiển, đây là khóa ngoại tài xế, để biết tên ta cần bổ xung Left Join table TransDriver
        /// </summary>
        public int Dri { get; set; }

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
        /// Style hiển thị màu sắc
        /// </summary>
        public StatusStyles Css { get; set; }

        #region Những hàm downcast để hỗ trợ tối đa
        /// <summary>
        /// Stt casts the raw Sta int to flags with no range check. Setting Stt replaces all of Sta,
        /// so to add one flag, OR it into the current value first.
        /// </summary>
        public TransportStatuses Stt { get { return (TransportStatuses)Sta; } set { Sta = (int)value; } }
        /// <summary>
        /// The IsXx properties test single bits with HasFlag. If Sta is -1 (All), every one of them
        /// returns true.
        /// </summary>
        public bool IsSt { get { return Stt.HasFlag(TransportStatuses.Stop); } }
        public bool IsSo { get { return Stt.HasFlag(TransportStatuses.SpeedOver); } }
        public bool IsSs { get { return Stt.HasFlag(TransportStatuses.SOS); } }
        public bool IsTh { get { return Stt.HasFlag(TransportStatuses.Theft); } }
        public bool IsOd { get { return Stt.HasFlag(TransportStatuses.OpenDoor); } }
        public bool IsOa { get { return Stt.HasFlag(TransportStatuses.OpenAir); } }
        public bool IsOe { get { return Stt.HasFlag(TransportStatuses.OpenEngine); } }
        /// <summary>
        /// IsDf tests the Defined bit, 0x4000.
        /// </summary>
        public bool IsDf { get { return Stt.HasFlag(TransportStatuses.Defined); } }
        public bool IsDo { get { return Stt.HasFlag(TransportStatuses.DrivingOvertime); } }
        public bool IsLb { get { return Stt.HasFlag(TransportStatuses.LowBattery); } }
        public bool IsGl { get { return Stt.HasFlag(TransportStatuses.GpsLost); } }
        public bool IsPd { get { return Stt.HasFlag(TransportStatuses.PowerDrop); } }
        #endregion
    }
}
