using Telvenor.Model.General;

namespace Alpha.Tescil.Model.Entities
{
    /// <summary>
    /// Registration declaration; a registration collection is built from a list of these.
    /// </summary>
    public class TescilBeyanname : ModelBase
    {
    }
}
