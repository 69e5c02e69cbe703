/*
 * Holds five nullable int prices for one non-nullable CUSTOMER_ID. Nothing here orders the prices
 * or defines how they combine.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_TAXI_FEE
    {
        public decimal CUSTOMER_ID { get; set; }
        public Nullable<int> PRICE1 { get; set; }
        public Nullable<int> PRICE2 { get; set; }
        public Nullable<int> PRICE3 { get; set; }
        public Nullable<int> PRICE4 { get; set; }
        public Nullable<int> PRICE5 { get; set; }
    }
}
