// Stand-in for the Telvenor framework: ties an error code to the HTTP status returned for it.
using System;
using System.Net;

namespace Telvenor.Exceptions
{
    [AttributeUsage(AttributeTargets.Field)]
    public class ExceptionInfoAttribute : Attribute
    {
        public ExceptionInfoAttribute(HttpStatusCode httpStatusCode)
        {
            HttpStatusCode = httpStatusCode;
        }

        public HttpStatusCode HttpStatusCode { get; }
    }
}
