/*
 * ModelBase-derived object carrying just a report name, with no table mapping.
 */
using Telvenor.Model.General;

namespace Alpha.BbsVezne.Model.Entities
{
    public class ReportModel : ModelBase
    {
        public string RaporAdi { get; set; }
    }
}
