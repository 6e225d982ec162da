/*
 * Receipt list read model from VwBbsVezneMakbuzList, shaped per receipt header: it has the total
 * but no item amount or item type, unlike VwBbsVezneMakbuz. It adds names for member, payment
 * method, cash desk and voucher, plus who created the receipt.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwBbsVezneMakbuzList")]
    public class VwBbsVezneMakbuzList : ModelBase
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
        public long? MuhasebeFisId { get; set; }
        public string MuhasebeFisi { get; set; }
        public bool? Kilit { get; set; }
        public bool? Iptal { get; set; }
        public string IptalAciklama { get; set; }
        public long? IptalEdenKullaniciId { get; set; }
        public int MakbuzIslemTipId { get; set; }
        public string MuhUnvan { get; set; }
        /// <summary>
        /// Creator id, with the matching name in OlusturanAdi.
        /// </summary>
        public long? OlusturanKullaniciId { get; set; }
        /// <summary>
        /// Nullable flag, so list code has to handle null as well as true and false.
        /// </summary>
        public bool? UyeMi { get; set; }
        public string OlusturanAdi { get; set; }
    }
}
