/*
 * Read model of receipt approval steps from VwBBSVezneMakbuzOnayIslem, repeating the
 * MakbuzOnayIslem columns and adding the acting and target person names, target group code,
 * receipt number and date, and an operation type text. MakbuzTarih is non-nullable here, so each
 * row needs a date.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.Entities
{
    [Table("VwBBSVezneMakbuzOnayIslem")]
    public class VwMakbuzOnayIslem : ModelBase
    {
        public long MakbuzId { get; set; }
        public long IslemYapanKisiId { get; set; }
        public long? IletilecekKisiId { get; set; }
        public long? IletilecekGrupId { get; set; }
        public bool? Kapandi { get; set; }
        public bool? OnayRed { get; set; }
        public string Aciklama { get; set; }
        public string IslemYapanKisi { get; set; }
        public string IletilecekKisi { get; set; }
        public string IletilecekGrupKod { get; set; }
        public string MakbuzNo { get; set; }
        public DateTime MakbuzTarih { get; set; }
        public string IslemTipi { get; set; }
    }
}
