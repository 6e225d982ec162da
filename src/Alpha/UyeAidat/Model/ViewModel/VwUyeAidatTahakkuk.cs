using Telvenor.Model.General;

namespace Alpha.UyeAidat.Model.ViewModel
{
    /// <summary>
    /// Base view of the dues accruals; the views built on it add their own columns.
    /// </summary>
    public class VwUyeAidatTahakkuk : ModelBase
    {
    }
}
