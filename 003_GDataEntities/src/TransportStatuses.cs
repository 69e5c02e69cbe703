using System;

namespace G.DataEntities
{
    /// <summary>
    /// Bit flags: each member is one bit, so a status can combine several, for example Stop |
    /// OpenDoor = 3.
    /// </summary>
    [Flags]
    public enum TransportStatuses
    {
        /// <summary>
        /// Không có gì
        /// </summary>
        None = 0x0000,

        /// <summary>
        /// Xe dừng
        /// </summary>
        Stop = 0x0001,

        /// <summary>
        /// Mở cửa
        /// </summary>
        OpenDoor = 0x0002,

        /// <summary>
        /// Vượt tốc độ
        /// </summary>
        SpeedOver = 0x0004,

        /// <summary>
        /// Có SOS
        /// </summary>
        SOS = 0x0008,

        /// <summary>
        /// Có trộm xe
        /// </summary>
        Theft = 0x0010,

        /// <summary>
        /// Mất nguồn ngoài, nghi mở nguồn
        /// </summary>
        OpenEngine = 0x0020,
        /// <summary>
        /// Mở điều hòa
        /// </summary>        
        OpenAir = 0x0040,
        /// <summary>
        /// Tóm tắt quảng đường di chuyển
        /// </summary>
        DistanceSummary = 0x0080,

        GpsLost = 0x0100,
        DrivingOvertime = 0x0200,
        DrivingOverday = 0x0400,
        PowerDrop = 0x0800,
        GprsLost = 0x1000,
        LowBattery = 0x2000,
        Defined = 0x4000,

        /// <summary>
        /// Dùng để chọn hết
        /// </summary>
        All = -1

    }
}
