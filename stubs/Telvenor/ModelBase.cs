// Stand-in for the Telvenor framework: the base of every entity and view, holding its key.
namespace Telvenor.Model.General
{
    public class ModelBase
    {
        public long Id { get; set; }
    }
}
