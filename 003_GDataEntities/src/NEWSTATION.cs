/*
 * Describes a station by id, name, address and description, with an optional position, TYPE and
 * customer id; its members match STATIONBK one for one in name and type.
 */
using System;

namespace G.DataEntities
{
    public class NEWSTATION
    {
        public decimal ID { get; set; }
        public string NAME { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }
        public Nullable<decimal> TYPE { get; set; }
        public string DESCRIPTION { get; set; }
        public Nullable<decimal> CUSTOMER_ID { get; set; }
        public string ADDRESS { get; set; }
    }
}
