/*
 * Receipt read model from VwBbsVezneMakbuz that joins header data with item details and with names
 * for member, payment method, cash desk, accounting voucher, item type and user.
 * VwBBSMuhasebeMakbuzGirilmemis derives from it, so every property declared here is inherited
 * there as well.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwBbsVezneMakbuz")]
    public class VwBbsVezneMakbuz : ModelBase
    {
        public string MakbuzNo { get; set; }
        public DateTime? MakbuzTarih { get; set; }
        public string MakbuzTipi { get; set; }
        public long? UyeId { get; set; }
        public long? MakbuzTipId { get; set; }
        public string UyeSicilNo { get; set; }
        public string FirmaUnvani { get; set; }
        public string TOBBSicilNo { get; set; }
        public string IlgiliKisi { get; set; }
        public string Aciklama { get; set; }
        public long? OdemeSekliId { get; set; }
        public string OdemeSekliAdi { get; set; }
        public long? VezneKasaId { get; set; }
        public string VezneKasaKodu { get; set; }
        public string VezneKasaAdi { get; set; }
        public double? ToplamTutar { get; set; }
        /// <summary>
        /// Item amount, kept beside the receipt-level ToplamTutar.
        /// </summary>
        public double? Tutar { get; set; }
	    public long? MuhasebeFisId { get; set; }
        public string MuhasebeFisi { get; set; }
        public bool? Kilit { get; set; }
        public long? KalemTipId { get; set; }
        public string KalemTip { get; set; }
        public bool? Iptal { get; set; }
        public string IptalAciklama { get; set; }
        public long? IptalEdenKullaniciId { get; set; }
        /// <summary>
        /// This and Adet are non-nullable here though nullable on Makbuz and MakbuzKalem, so the
        /// view has to give every row a value for them.
        /// </summary>
        public int MakbuzIslemTipId { get; set; }
        public int Adet { get; set; }
        public bool MuhasebeTopla { get; set; }
        public string MuhUnvan { get; set; }
        public string AciklamaAlt { get; set; }
        /// <summary>
        /// Starts as false when an object is built in code rather than read.
        /// </summary>
        public bool TahakkukFisiOlusturulsunMu { get; set; } = false;
        public string TescilNo { get; set; }
        public long?  MuhReferansId { get; set; }
        public string KullaniciBilgi { get; set; }
        public long KullaniciId { get; set; }
        public long? BorcHesapId { get; set; }
        public long? AlacakHesapId { get; set; }
        public string HesapKodu { get; set; }
    }
}
