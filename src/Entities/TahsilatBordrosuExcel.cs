/*
 * Row of the collection sheet export, plain and unmapped, with decimal amounts.
 */
namespace Alpha.BbsVezne.Model.Entities
{
    public class TahsilatBordrosuExcel
    {
        public int Sira { get; set; }
        /// <summary>
        /// Starts as the text "0" when no value is set.
        /// </summary>
        public string MakbuzGc { get; set; } = "0";
        public string FirmaUnvani { get; set; }
        public string MakbuzNo { get; set; }
        public string MakbuzOdemeTipi { get; set; }
        public decimal Tutar { get; set; }
        public decimal Yekun { get; set; }
    }
}
