/*
 * Dues accrual row read from VwBBSVezneAidatMakbuzGirilmemis on top of VwUyeAidatTahakkuk, adding
 * degree, year, type, waiver flag, parent amount and date. The unmapped amounts and overdue flag
 * are never loaded from the view and stay zero or false until code sets them.
 */
using Alpha.UyeAidat.Model.ViewModel;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwBBSVezneAidatMakbuzGirilmemis")]
    public class VwUyeAidatDagitmaYapilacaklar : VwUyeAidatTahakkuk
    {
        public string Derece { get; set; }
        [NotMapped]
        public bool AidatGecikmisMi { get; set; }

        [NotMapped] //1 Temmuz öncesi Cari yıl tahakkuku gözükmesin sebebiyle
        public double OdenecekTahakkukTutari { get; set; }
        [NotMapped]
        public double OdemedenKalanTahakkukTutari { get; set; }
        [NotMapped]
        public double OdenecekCezaTutari { get; set; }
        [NotMapped]
        public double OdemedenKalanCezaTutari { get; set; }

        public long TahakkukYili { get; set; }
        public int TahakkukTur { get; set; }
        public bool? Af { get; set; }
        public double? UstTahakkukTutari { get; set; }  
        public DateTime? TahakkukTarihi { get; set; }   
    }
}
