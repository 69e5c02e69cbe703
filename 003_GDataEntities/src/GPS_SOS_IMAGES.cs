/*
 * Entity for one SOS image record: SOS id, transport id, event time and image name, plus an
 * optional SMS flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace G.DataEntities
{
    public class GPS_SOS_IMAGES
    {
        /// <summary>
        /// Column orders 0 to 3 fix these four columns' sequence, and DatabaseGeneratedOption.None
        /// means the application must set each value before saving.
        /// </summary>
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public decimal SOS_ID { get; set; }
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public decimal TRANSPORT_ID { get; set; }
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public DateTime EVENT_TIME { get; set; }
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public string IMAGE_NAME { get; set; }
        /// <summary>
        /// Nullable, so a row can leave the SMS flag unset rather than false.
        /// </summary>
        public bool? IS_SMS { get; set; }
    }
}
