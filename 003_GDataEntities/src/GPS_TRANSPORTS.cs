/*
 * Holds one vehicle record as plain get/set properties with no logic of its own: registration
 * text, owner and driver details, device and SIM links, fuel and volume figures, validity dates
 * and a last position. TRANSPORT_ID is the only non-nullable number, so every other numeric, date
 * and flag field can be left null when a source row lacks it.
 */
using System;

namespace G.DataEntities
{
    public class GPS_TRANSPORTS
    {
        public decimal? ACCOUNT_ID { get; set; }
        public DateTime? CREATE_DATE { get; set; }
        public DateTime? MODIFY_DATE { get; set; }
        public decimal? MODIFY_ACCOUNT { get; set; }
        /// <summary>
        /// The only value here that can never be null; a new instance starts at 0 until it is set.
        /// </summary>
        public decimal TRANSPORT_ID { get; set; }
        public string LOCAL_NAME { get; set; }
        public string INTERNATIONAL_NAME { get; set; }
        public string VIN_NO { get; set; }
        public string CERTIFICATE_NUMBER { get; set; }
        public string PLATE_NUMBER { get; set; }
        public decimal? DRIVER_NUMBER { get; set; }
        public string TRANSPORT_OWNER { get; set; }
        public string TRANSPORT_ADDRESS { get; set; }
        public string BRAND { get; set; }
        /// <summary>
        /// Holds text rather than a number, unlike the other id fields here except DEVICE_ID.
        /// </summary>
        public string MODEL_ID { get; set; }
        public string MODEL_CODE { get; set; }
        public string TRANSPORT_COLOR { get; set; }
        public string TRANSPORT_ENGINE { get; set; }
        public string TRANSPORT_CHASSIS { get; set; }
        public string TRANSPORT_CAPACITY { get; set; }
        /// <summary>
        /// Year, weight and capacity figures are decimal? rather than int, so a caller turning them
        /// into whole numbers must handle null and any fractional part.
        /// </summary>
        public decimal? YEAR_OF_MANUFACTURE { get; set; }
        public decimal? EMPTY_WEIGHT { get; set; }
        public decimal? SEAT_CAPACITY { get; set; }
        public decimal? FUEL_TOTAL { get; set; }
        public decimal? SPEED_LIMIT { get; set; }
        public decimal? TYPE { get; set; }
        public decimal? CUSTOMER_ID { get; set; }
        public decimal? BOTTOM_VOLUMN { get; set; }
        public decimal? RESERVE_VOLUMN { get; set; }
        public decimal? FULL_VOLUMN { get; set; }
        public decimal? AGENT_ID { get; set; }
        public bool? ALLOWUPDATE { get; set; }
        public bool? ALLOWDEVICEUPDATE { get; set; }
        /// <summary>
        /// The two effect dates are independent nullable values, and nothing here checks that the
        /// end date comes after the start date.
        /// </summary>
        public DateTime? EFFECT_DATE { get; set; }
        public DateTime? EFFECT_ENDDATE { get; set; }
        public decimal? STATUS { get; set; }
        public string SIM_SERIAL { get; set; }
        public string TEL { get; set; }
        public decimal? STANDARD { get; set; }
        public string DRIVER { get; set; }
        public string GPLX { get; set; }
        public DateTime? START_DATE { get; set; }
        public decimal? FUEL_HIGH { get; set; }
        public decimal? FUEL_LOW { get; set; }
        public string DEVICE_ID { get; set; }
        public string SMS_SOS { get; set; }
        public string SMS_TEL { get; set; }
        public string SIM_TEL { get; set; }
        public decimal? LATITUDE { get; set; }
        public decimal? LONGITUDE { get; set; }
        public decimal? ALTITUDE { get; set; }
        public string ALTITUDE_NOTE { get; set; }
        public decimal? PROVICE_TYPE { get; set; }
        public bool? SEND_DATA { get; set; }
        public string DRIVER_CERTIFICATE { get; set; }
        public string DRIVER_ISSUE { get; set; }
        /// <summary>
        /// DRIVER_ISSUE and DRIVER_EXPIRE are strings, not DateTime?, so any date parsing or
        /// comparison happens wherever they are read.
        /// </summary>
        public string DRIVER_EXPIRE { get; set; }
    }
}
