/*
 * Warehouse rent accrual in TblMuhDepoKiraTahakkuk: sequence number, DepoKiraId and AySabitId
 * links, amount, accrual date, late charge, paid state, a required cash voucher link, payment date
 * and amount, and the year it applies to.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.Entities
{
    [Table("TblMuhDepoKiraTahakkuk")]
    public class MuhDepoKiraTahakkuk : ModelBase
    {
        public int No { get; set; }
        public long? DepoKiraId { get; set; }  
        public long? AySabitId { get; set; } 
        public double? Tutar { get; set; } 
        public DateTime? TahakkukTarihi { get; set; } 
        public double? GecikmeTutari { get; set; } 
        public bool? OdemeDurumu { get; set; } 
        public long VezneFisId { get; set; } //// FK
        public DateTime? OdemeTarihi { get; set; } 
        public double? OdemeTutari { get; set; } 
        public int? KullanilacakYil { get; set; } 
    }
}
