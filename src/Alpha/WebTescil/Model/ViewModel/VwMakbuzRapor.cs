/*
 * Read-only receipt report row mapped to VwMakbuzRapor: firm title, receipt and registration
 * numbers, registration fee, late charge, grand total with its amount in words, timestamp, issuer
 * and payment type.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebTescil.Model.ViewModel
{
    [Table("VwMakbuzRapor")]
    public class VwMakbuzRapor
    {
        public long Id { get; set; }
        public string FirmaUnvani { get; set; }
        public string MakbuzNo { get; set; }
        public double TescilUcret { get; set; }
        public double GecikmeTutar { get; set; }
        public double GenelTutar { get; set; }
        public string YaziylaGenelTutar { get; set; }
        public string TescilNo { get; set; }
        public DateTime TarihSaat { get; set; }
        public string Duzenleyen { get; set; }
        public string MakbuzOdemeTipi { get; set; }
    }
}
