/*
 * Installment rate stored in TblBbsVezneTaksitOranlari, valid from BasTarih to BitTarih, with a
 * name and a double rate.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.Entities
{
    [Table("TblBbsVezneTaksitOranlari")]
    public class TaksitOranlari : ModelBase
    {
        public DateTime BasTarih { get; set; }
        public DateTime BitTarih { get; set; }
        public double Oran { get; set; }
        public string Ad { get; set; }
    }
}
