/*
 * Receipt item read model from VwBbsVezneMakbuzKalem, repeating the MakbuzKalem fields without the
 * operation type and web registration ones, and adding the account name, receipt number and date
 * and the item type name.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwBbsVezneMakbuzKalem")]
    public class VwBbsVezneMakbuzKalem : ModelBase
    {
        public string Hesap { get; set; } 
        public long? HesapId { get; set; } 
        public string AciklamaAlt { get; set; } 
        public double? Tutar { get; set; } 
        public string MakbuzNo { get; set; } 
        public DateTime? MakbuzTarih { get; set; } 
        public string KalemTip { get; set; } 
        public long? MakbuzId { get; set; } 
        public long? KalemTipId { get; set; } 
        public int? Adet { get; set; } 
        public long? IslemId { get; set; } 
        public long? MuhReferansId { get; set; }
        /// <summary>
        /// Name shown for the MuhReferansId reference.
        /// </summary>
        public string ReferansAdi { get; set; }
        public long? LaboratuvarCinsId { get; set; } 
        public long? LaboratuvarAnalizId { get; set; } 
        public bool? YabanciDil { get; set; } 

    }
}
