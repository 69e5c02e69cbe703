/*
 * Records one stored image by id and path, with an optional capture time, vehicle id and position;
 * every number and date except IMG_ID is nullable.
 */
using System;

namespace G.DataEntities
{
    public class GPS_TRANSPORT_IMAGES
    {
        public decimal IMG_ID { get; set; }
        public string PATH { get; set; }
        public Nullable<System.DateTime> EVENT_TIME { get; set; }
        public Nullable<decimal> TRANSPORT_ID { get; set; }

        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }

    }
}
