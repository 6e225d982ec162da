/*
 * Cash desk record in TblBbsVezneKasaTanim with code, name, a required accounting account id and
 * an optional default payment method.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.Entities
{
    [Table("TblBbsVezneKasaTanim")]
    public class KasaTanim : ModelBase
    {
        public string Kod { get; set; } 
        public string Adi { get; set; } 
        public long MuhHesapId { get; set; }
        public long? OdemeSekliId { get; set; } 
    }
}
