/*
 * Restructuring installment entry in TblBbsVezneYapilandirmaTanimlama: a date and an installment
 * number kept as text.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.Entities
{
    [Table("TblBbsVezneYapilandirmaTanimlama")]
    public class YapilandirmaTanimlama : ModelBase
    {
        public DateTime TaksitTarih { get; set; }
        public string TaksitNo { get; set; }
    }
}
