/*
 * Cash desk read model from VwBbsVezneKasaTanim, joining the KasaTanim fields with the account
 * code, account name, a combined code-name text and the payment method name.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwBbsVezneKasaTanim")]
    public class VwBbsVezneKasaTanim : ModelBase
    {

        public string Kod { get; set; } 
        public string Adi { get; set; } 
        public long? MuhHesapId { get; set; } 
        public string HesKodu { get; set; } 
        public string HesAdi { get; set; } 
        public string HesKodAdi { get; set; } 
        public long? OdemeSekliId { get; set; }
        public string OdemeSekli { get; set; } 
    }
}
