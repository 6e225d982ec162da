/*
 * Approval step on a receipt in TblBBSVezneMakbuzOnayIslem: who acted, the person or group it goes
 * to next, whether it is closed, the approve or reject result and a note.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.Entities
{
    [Table("TblBBSVezneMakbuzOnayIslem")]
    public class MakbuzOnayIslem : ModelBase
    {
        public long MakbuzId { get; set; }
        public long IslemYapanKisiId { get; set; }
        public long? IletilecekKisiId { get; set; }
        public long? IletilecekGrupId { get; set; }
        public bool? Kapandi { get; set; }
        public bool? OnayRed { get; set; }
        public string Aciklama { get; set; }
    }
}
