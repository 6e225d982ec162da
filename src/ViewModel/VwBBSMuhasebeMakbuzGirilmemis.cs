/*
 * Extends the receipt read model with the item account code and name and the cash desk account,
 * read from VwBBSMuhasebeMakbuzGirilmemis instead of the base view.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwBBSMuhasebeMakbuzGirilmemis")]
    public class VwBBSMuhasebeMakbuzGirilmemis : VwBbsVezneMakbuz
    {
        public long HesapId { get; set; }
        public string HesKodu { get; set; }
        public string HesAdi { get; set; }
        public long MuhHesapId { get; set; }
        public string KasaHesKodu { get; set; }
        public string KasaHesapAdi { get; set; }
    }
}
