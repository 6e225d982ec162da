/*
 * Flat receipt report row mapped to R_VezneMakbuz. Header data such as number, date, cash desk,
 * member, payer, payment method, total and cancel flag sit beside item fields, Tutar, AciklamaAlt
 * and the item type, so one row joins receipt and item data. SicilNo is text here.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("R_VezneMakbuz")]
    public class R_VezneMakbuz : ModelBase
    {
        public string MakbuzNo { get; set; }
        public DateTime? MakbuzTarih { get; set; }
        public long? KasaId { get; set; }
        public string KasaAdi { get; set; }
        public string KasaKodu { get; set; }
        public long? UyeId { get; set; }
        public string SicilNo { get; set; }
        public string Kimden { get; set; }
        public string Aciklama { get; set; }
        public long? OdemeSekliId { get; set; }
        public string OdemeSekliAdi { get; set; }
        public string OdemeSekliKodu { get; set; }
        public double? ToplamTutar { get; set; }
        public bool? Iptal { get; set; }
        public double? Tutar { get; set; }
        public string AciklamaAlt { get; set; }
        public long? KalemTipId { get; set; }
        public string KalemTipAciklama { get; set; }

    }
}
