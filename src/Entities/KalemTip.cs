/*
 * Receipt item type stored in TblBbsVezneKalemTip: a description, optional links to account,
 * receipt type, degree, accrual type and debit and credit accounts, an optional default amount,
 * and flags that steer reporting, late charges, dues, registration, past years and accounting
 * totals.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.Entities
{
    [Table("TblBbsVezneKalemTip")]
    public class KalemTip : ModelBase
    {
        public string Aciklama { get; set; }
        public long? HesapId { get; set; }
        public long? MakbuzTipId { get; set; }
        public long? DereceId { get; set; }
        public double? VarsayilanTutar { get; set; }
        public long? TahakkukTipId { get; set; }
        public bool TahakkukFisiOlusturulsunMu { get; set; } = false;
        public bool MakbuzRaporaDahil { get; set; }
        public bool Gecikme { get; set; }
        public bool AidatKalemi { get; set; }
        public bool TescilKalemi { get; set; }
        public bool GecmisYil { get; set; }
        public bool MuhasebeTopla { get; set; }
        /// <summary>
        /// Not a column; can hold several degree ids at once, beside the single stored DereceId.
        /// </summary>
        [NotMapped]
        public List<long> DereceIds { get; set; }
        [NotMapped]
        public List<long> TahakkukTipIds { get; set; }
        public long? BorcHesapId { get; set; }
        public long? AlacakHesapId { get; set; }

    }
}
