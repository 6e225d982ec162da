/*
 * Links one user to one cash desk in TblBbsVezneKasaKullanici; KullaniciIds is not stored and can
 * carry several user ids.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.Entities
{
    [Table("TblBbsVezneKasaKullanici")]
    public class KasaKullanici : ModelBase
    {
        public long BbsVezneKasaId { get; set; }/// FK
        public long KullaniciId { get; set; }
        [NotMapped]
        public List<long> KullaniciIds { get; set; }
    }
}
