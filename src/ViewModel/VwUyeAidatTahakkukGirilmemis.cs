/*
 * Lighter read of the same view, adding only the degree and an unmapped overdue flag.
 */
using Alpha.UyeAidat.Model.ViewModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwBBSVezneAidatMakbuzGirilmemis")]
    public class VwUyeAidatTahakkukGirilmemis : VwUyeAidatTahakkuk
    {
        public string Derece { get; set; }
        [NotMapped]
        public bool AidatGecikmisMi { get; set; }
    }
}
