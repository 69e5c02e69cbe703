/*
 * Entity for status rows whose five columns together form a composite key, so two rows are
 * distinct if any one of them differs.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace G.DataEntities
{
    public class GPS_STATUS
    {
        /// <summary>
        /// Entity Framework orders the composite key's parts by Column Order, here 0 to 4.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public byte ID { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public byte STATUS_ID { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public decimal? ACCOUNT_ID { get; set; }
        /// <summary>
        /// NAME is capped at 128 characters.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(128)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public string NAME { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public string DESCRIPTION { get; set; }
    }
}
