/*
 * Cash desk report row: a code and description with cash, credit card and advance subtotals as
 * decimals, plus an overall amount.
 */
namespace Alpha.BbsVezne.Model.Entities
{
    public class VezneKasaRapor
    {
        public int Kodu { get; set; }
        public string Aciklama { get; set; }
        public decimal NakitYekun { get; set; }
        public decimal KrediKartiYekun { get; set; }
        public decimal AvansYekun { get; set; }
        public decimal Tutar { get; set; }
    }
}
