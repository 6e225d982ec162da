/*
 * One item row of a receipt in TblBbsVezneMakbuzKalem, pointing to its receipt by MakbuzId and to
 * an item type and account. It holds the amount and count, an operation id and type, an accounting
 * reference, web registration data and laboratory and foreign-language details.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.Entities
{
    [Table("TblBbsVezneMakbuzKalem")]
    public class MakbuzKalem : ModelBase
    {
        public long? MakbuzId { get; set; }
        public long? KalemTipId { get; set; }
        public long? HesapId { get; set; }
        public string AciklamaAlt { get; set; }
        public double? Tutar { get; set; }
        public long? IslemId { get; set; }
        public int? IslemTipiId { get; set; }
        public int? Adet { get; set; }
        public long? MuhReferansId { get; set; }
        public long? WebTescilId { get; set; }
        public string WebTescilKullaniciAdi { get; set; }
        public long? LaboratuvarCinsId { get; set; }
        public long? LaboratuvarAnalizId { get; set; }
        public bool? YabanciDil { get; set; }
    }
}
