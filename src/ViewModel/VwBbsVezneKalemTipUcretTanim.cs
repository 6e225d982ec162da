/*
 * Fee definition read from its view, adding the item type name to the base fields.
 */
using Alpha.BbsVezne.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwBbsVezneKalemTipUcretTanim")]
    public class VwBbsVezneKalemTipUcretTanim : KalemTipUcretTanim
    {
        public string KalemTip { get; set; }
    }
}
