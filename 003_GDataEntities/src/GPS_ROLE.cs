/*
 * Holds one role with a decimal ROLEID that defaults to 0 and two text fields.
 */
using System.ComponentModel.DataAnnotations;

namespace G.DataEntities
{
    public class GPS_ROLE
    {
        public decimal ROLEID { get; set; }
        public string ROLENAME { get; set; }
        public string ROLEDESCRIPTION { get; set; }
    }
}
