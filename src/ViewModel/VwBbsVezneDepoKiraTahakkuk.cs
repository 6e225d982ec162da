/*
 * Read model of warehouse rent accruals from VwBbsVezneDepoKiraTahakkuk. It repeats most
 * MuhDepoKiraTahakkuk columns and adds the dwelling name, block, number, month name, firm title,
 * member id and sicil number, and the rent and month codes.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwBbsVezneDepoKiraTahakkuk")]
    public class VwBbsVezneDepoKiraTahakkuk : ModelBase
    {
        public int No { get; set; }
        public string MeskenAdi { get; set; }
        public string Blok { get; set; }
        public double? Numara { get; set; }
        public string AyIsmi { get; set; }
        public double? Tutar { get; set; }
        public DateTime? TahakkukTarihi { get; set; }
        public double? GecikmeTutari { get; set; }
        public bool? OdemeDurumu { get; set; }
        /// <summary>
        /// Voucher number as text here, where the stored accrual keeps the numeric VezneFisId.
        /// </summary>
        public string VezneFisNo { get; set; }
        public string FirmaUnvani { get; set; }
        public long? UyeId { get; set; }
        public string UyeSicilNo { get; set; }
        public long? DepoKiraId { get; set; }
        public int? DepoKiraKodu { get; set; }
        public long? AySabitId { get; set; }
        public int? AyKodu { get; set; }
        public double? OdemeTutari { get; set; }
        public int? KullanilacakYil { get; set; }

    }
}
