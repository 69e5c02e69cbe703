/*
 * Carries one SOS alert for display: vehicle name, status bits, speed, position, heading, driver,
 * plate, phone and a colour style, plus the alert's handling state, time, user and description.
 * Sta stores TransportStatuses bits as an int. Stt casts that int to and from the enum, and each
 * Is property tests one flag with HasFlag, so the checks always follow the current value of Sta.
 */
namespace G.DataEntities
{
    public class SosView
    {
        public int Id { get; set; }
        public int SosId { get; set; }
        public string Name { get; set; }
        public int Typ { get; set; }
        public int Sta { get; set; }
        public decimal Spd { get; set; }
        public decimal Gas { get; set; }
        public decimal Lat { get; set; }
        public decimal Lon { get; set; }
        public int Crs { get; set; }
        public string Drv { get; set; }
        public string Bra { get; set; }
        public string Phone { get; set; }
        public string Txt { get; set; }
        public StatusStyles Css { get; set; }
        public string Time { get; set; }
        /// <summary>
        /// ProStatus is a plain int; unlike Sta, it has no enum wrapper or cast here.
        /// </summary>
        public int ProStatus { get; set; }
        public string ProTime { get; set; }
        public string ProUser { get; set; }
        public string ProDes { get; set; }
        #region Những hàm downcast để hỗ trợ tối đa

        /// <summary>
        /// Setting Stt replaces every bit of Sta. To add one flag, read Stt, OR the flag in and
        /// assign the result back: for example, Sta 1 (Stop) with SpeedOver added gives 1 | 4 = 5.
        /// </summary>
        public TransportStatuses Stt { get { return (TransportStatuses)Sta; } set { Sta = (int)value; } }
        public bool IsSt { get { return Stt.HasFlag(TransportStatuses.Stop); } }
        public bool IsSo { get { return Stt.HasFlag(TransportStatuses.SpeedOver); } }
        /// <summary>
        /// Each Is property reads Stt afresh. With Sta = 5, IsSt and IsSo are true and IsSs is
        /// false; a Sta of -1, the All value, makes every one of them true.
        /// </summary>
        public bool IsSs { get { return Stt.HasFlag(TransportStatuses.SOS); } }
        public bool IsTh { get { return Stt.HasFlag(TransportStatuses.Theft); } }
        public bool IsOd { get { return Stt.HasFlag(TransportStatuses.OpenDoor); } }
        public bool IsOa { get { return Stt.HasFlag(TransportStatuses.OpenAir); } }
        public bool IsOe { get { return Stt.HasFlag(TransportStatuses.OpenEngine); } }
        public bool IsDf { get { return Stt.HasFlag(TransportStatuses.Defined); } }
        public bool IsDo { get { return Stt.HasFlag(TransportStatuses.DrivingOvertime); } }
        public bool IsLb { get { return Stt.HasFlag(TransportStatuses.LowBattery); } }
        public bool IsGl { get { return Stt.HasFlag(TransportStatuses.GpsLost); } }
        public bool IsPd { get { return Stt.HasFlag(TransportStatuses.PowerDrop); } }
        #endregion
    }
}
