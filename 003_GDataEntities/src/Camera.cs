/*
 * Plain property bag with no logic; every member is a settable property.
 */
using System;

namespace G.DataEntities
{
    public class Camera
    {
        public DateTime Timestamp { get; set; }

        /// <summary>
        /// Set separately from Timestamp; nothing here keeps the two consistent.
        /// </summary>
        public string TimeString { get; set; }

        public string Street_Address { get; set; }

        public string City { get; set; }

        public string ImageURL { get; set; }

        public int Camera_ID { get; set; }
        public int Transport_ID { get; set; }
        public int Event_ID { get; set; }
    }
}
