/*
 * Receipt header stored in TblBbsVezneMakbuz: number, date, type, member, payment method, cash
 * desk, total, accounting voucher link, lock and cancel state with who cancelled and why, plus
 * bank slip and web registration fields.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.Entities
{
    [Table("TblBbsVezneMakbuz")]
    public class Makbuz : ModelBase
    {
        public string MakbuzNo { get; set; } 
        public DateTime? MakbuzTarih { get; set; } 
        public long? MakbuzTipId { get; set; } 
        public long? UyeId { get; set; }  
        public string IlgiliKisi { get; set; }
        public string Aciklama { get; set; }
        public long? OdemeSekliId { get; set; }
        public long? VezneKasaId { get; set; } 
        public double? ToplamTutar { get; set; } 
        public long? MuhasebeFisId { get; set; } 
        public bool? Kilit { get; set; }
        public bool? Iptal { get; set; }
        public string IptalAciklama { get; set; }
        public long? IptalEdenKullaniciId { get; set; }
        public int? MakbuzIslemTipId { get; set; }
        /// <summary>
        /// Not a column, so the item rows carried here are not stored with the header; they live in
        /// MakbuzKalem rows.
        /// </summary>
        [NotMapped]
        public List<MakbuzKalem> BbsVezneMakbuzKalem { get; set; }
        public string DekontNo { get; set; }
        public long? WebTescilId { get; set; }
        public string WebTescilKullaniciAdi { get; set; }
    }
}
