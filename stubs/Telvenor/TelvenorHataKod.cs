// Stand-in for the Telvenor framework: the base class of the error code classes.
namespace Telvenor.Exceptions
{
    public class TelvenorHataKod
    {
    }
}
