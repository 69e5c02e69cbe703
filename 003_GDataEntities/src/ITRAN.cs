/*
 * Holds a username, a non-nullable TRAN number and three nullable dates: CREATEDATE, DATE1 and
 * DATE2.
 */
using System;

namespace G.DataEntities
{
    public class ITRAN
    {
        public string USERNAME { get; set; }
        public Nullable<System.DateTime> CREATEDATE { get; set; }
        public Nullable<System.DateTime> DATE1 { get; set; }
        public Nullable<System.DateTime> DATE2 { get; set; }
        public decimal TRAN { get; set; }
    }
}
