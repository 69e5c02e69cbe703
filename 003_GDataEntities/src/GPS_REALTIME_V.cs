/*
 * Holds one flat row combining transport details, device and SIM fields, driver text, the latest
 * position and status, and account contact fields, as plain properties with no logic. TRANSPORT_ID
 * is the only non-nullable value type, so an unset row reads 0 there and null everywhere else.
 * Several properties share names with GPS_EVENT_REALTIME, GPS_DEVICES and GPS_CUSTOMERS, but
 * nothing here copies values between them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_REALTIME_V
    {
        public Nullable<decimal> ACCOUNT_ID { get; set; }
        public Nullable<System.DateTime> CREATE_DATE { get; set; }
        public Nullable<System.DateTime> MODIFY_DATE { get; set; }
        public Nullable<decimal> MODIFY_ACCOUNT { get; set; }
        public decimal TRANSPORT_ID { get; set; }
        public string LOCAL_NAME { get; set; }
        public string INTERNATIONAL_NAME { get; set; }
        public string VIN_NO { get; set; }
        public string CERTIFICATE_NUMBER { get; set; }
        public string PLATE_NUMBER { get; set; }
        public Nullable<decimal> DRIVER_NUMBER { get; set; }
        public string TRANSPORT_OWNER { get; set; }
        public string TRANSPORT_ADDRESS { get; set; }
        public string BRAND { get; set; }
        public string MODEL_ID { get; set; }
        public string MODEL_CODE { get; set; }
        public string TRANSPORT_COLOR { get; set; }
        public string TRANSPORT_ENGINE { get; set; }
        public string TRANSPORT_CHASSIS { get; set; }
        /// <summary>
        /// TRANSPORT_CAPACITY is text, while EMPTY_WEIGHT and SEAT_CAPACITY are nullable decimals,
        /// so it must be parsed before any numeric comparison.
        /// </summary>
        public string TRANSPORT_CAPACITY { get; set; }
        public Nullable<decimal> YEAR_OF_MANUFACTURE { get; set; }
        public Nullable<decimal> EMPTY_WEIGHT { get; set; }
        public Nullable<decimal> SEAT_CAPACITY { get; set; }
        public Nullable<decimal> FUEL_TOTAL { get; set; }
        public Nullable<decimal> SPEED_LIMIT { get; set; }
        public Nullable<decimal> TYPE { get; set; }
        public Nullable<decimal> CUSTOMER_ID { get; set; }
        /// <summary>
        /// BOTTOM_VOLUMN, RESERVE_VOLUMN and FULL_VOLUMN are independent nullable decimals, and
        /// nothing here checks any order among them.
        /// </summary>
        public Nullable<decimal> BOTTOM_VOLUMN { get; set; }
        public Nullable<decimal> RESERVE_VOLUMN { get; set; }
        public Nullable<decimal> FULL_VOLUMN { get; set; }
        public Nullable<decimal> AGENT_ID { get; set; }
        /// <summary>
        /// ALLOWUPDATE, ALLOWDEVICEUPDATE and SEND_DATA are nullable bools, so each can be true,
        /// false or null. A test like == true treats null the same as false.
        /// </summary>
        public Nullable<bool> ALLOWUPDATE { get; set; }
        public Nullable<bool> ALLOWDEVICEUPDATE { get; set; }
        public Nullable<System.DateTime> EFFECT_DATE { get; set; }
        public Nullable<System.DateTime> EFFECT_ENDDATE { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string SIM_SERIAL { get; set; }
        public string TEL { get; set; }
        public Nullable<decimal> STANDARD { get; set; }
        public string DRIVER { get; set; }
        public string GPLX { get; set; }
        public Nullable<System.DateTime> START_DATE { get; set; }
        /// <summary>
        /// FUEL_HIGH and FUEL_LOW are set independently, and nothing here keeps FUEL_LOW below
        /// FUEL_HIGH.
        /// </summary>
        public Nullable<decimal> FUEL_HIGH { get; set; }
        public Nullable<decimal> FUEL_LOW { get; set; }
        public string DEVICE_ID { get; set; }
        public string SMS_SOS { get; set; }
        public string SMS_TEL { get; set; }
        public string SIM_TEL { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public Nullable<decimal> ALTITUDE { get; set; }
        public string ALTITUDE_NOTE { get; set; }
        /// <summary>
        /// Named PROVICE_TYPE, unlike PROVINCE_TYPE_ID in other classes, so shared code must use
        /// this exact name.
        /// </summary>
        public Nullable<decimal> PROVICE_TYPE { get; set; }
        public Nullable<bool> SEND_DATA { get; set; }
        public string DRIVER_CERTIFICATE { get; set; }
        /// <summary>
        /// DRIVER_ISSUE and DRIVER_EXPIRE are strings rather than DateTime, so they need parsing
        /// before any date comparison.
        /// </summary>
        public string DRIVER_ISSUE { get; set; }
        public string DRIVER_EXPIRE { get; set; }
        public Nullable<System.DateTime> EVENT_TIME { get; set; }
        public Nullable<decimal> STATUS_CODE { get; set; }
        public Nullable<decimal> STATUS_SOS { get; set; }
        public string USERNAME { get; set; }
        public string FULLNAME { get; set; }
        public string PHONE { get; set; }
        public string EMAIL { get; set; }
    }
}
