/*
 * Filter inputs for cash desk reports, with both dates passed as strings and users as a list of
 * nullable ids.
 */
namespace Alpha.BbsVezne.Model.Entities
{
    public class VezneKasaToplamDetay
    {
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
        public long TahsilatTipi { get; set; }
        public List<long?> KullaniciList { get; set; }
    }

    /// <summary>
    /// The bordro filter adds optional item type, group, payment method and cash desk to the date
    /// range, collection type and user list.
    /// </summary>
    public class VezneTahsilatBordrosu
    {
        public string Tarih1 { get; set; }
        public string Tarih2 { get; set; }
        public long TahsilatTipi { get; set; }
        public long? KalemTipId { get; set; }
        public long? GrupId { get; set; }
        public List<long?> KullaniciList { get; set; }
        public long? OdemeSekliId { get; set; }
        public long? VezneKasaId { get; set; }
    }
}
