/*
 * Payment method definition in TblBbsVezneOdemeSekliTanim, holding only a code and a name.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.Entities
{
    [Table("TblBbsVezneOdemeSekliTanim")]
    public class OdemeSekliTanim : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
    }
}
