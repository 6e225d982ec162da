/*
 * Cash desk user assignment read model: desk id, code, name, account and payment method with the
 * user id and full name. MuhHesapId is nullable here.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwBbsVezneKasaKullanici")]
    public class VwBbsVezneKasaKullanici : ModelBase
    {
        public long BbsVezneKasaId { get; set; }
        public string KasaKod { get; set; }
        public string KasaAdi { get; set; }
        public long? MuhHesapId { get; set; } 
        public long? OdemeSekliId { get; set; }
        public long KullaniciId { get; set; }
        public string KullaniciAdSoyad { get; set; }
    }
}
