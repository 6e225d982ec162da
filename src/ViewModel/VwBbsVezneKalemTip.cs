/*
 * Item type read model from VwBbsVezneKalemTip; it inherits every KalemTip field, including the
 * unmapped id lists, and adds display names for linked records and accounts.
 */
using Alpha.BbsVezne.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwBbsVezneKalemTip")]
    public class VwBbsVezneKalemTip   : KalemTip
    {
        public string MakbuzTip { get; set; }
        public string Derece { get; set; }
        public string Hesap { get; set; }
        public string KalemTipIdAd { get; set; }
        public string TahakkukTip { get; set; }
        public string BorcHesapAdi { get; set; }
        public string AlacakHesapAdi { get; set; }
    }
}
