/*
 * Named fee definition stored in TblBbsVezneKalemTipUcretTanim, tied to one item type through a
 * required KalemTipId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
namespace Alpha.BbsVezne.Model.Entities
{
    [Table("TblBbsVezneKalemTipUcretTanim")]
    public class KalemTipUcretTanim : ModelBase
    {
        public string Ad { get; set; }
        public long KalemTipId { get; set; }
    }
}
