using Telvenor.Exceptions;
using System.Net;

namespace Alpha.TobbEntegrasyon.Api
{
    /// <summary>
    /// Error codes for the registry integration; each attribute ties a code to the HTTP status
    /// returned for it.
    /// </summary>
    public class TobbErrorCodes : TelvenorHataKod
    {
        #region Hatalar

        /// <summary>
        /// Uyarlanmamıs hata alındığında dönülür. 
        /// Http_Status_Code => 500
        /// </summary>
        [ExceptionInfoAttribute(HttpStatusCode.InternalServerError)]
        public const int NotAdapted = 6000;

        /// <summary>
        /// Erişim Yetkiniz Yok.
        /// Http_Status_Code => 401 Unauthorized
        /// </summary>
        [ExceptionInfoAttribute(HttpStatusCode.Unauthorized)]
        public const int UnauthorizedAccess = 6001;

        /// <summary>
        /// Aradığınız Kayda Ulaşılamadı.
        /// Http_Status_Code => 404 NotFound
        /// </summary>
        [ExceptionInfoAttribute(HttpStatusCode.NotFound)]
        public const int NotFound = 6002;

        /// <summary>
        /// Geçersiz Parametre.
        /// Http_Status_Code => 400 BadRequest
        /// </summary>
        [ExceptionInfoAttribute(HttpStatusCode.BadRequest)]
        public const int InvalidParameter = 6003;
        #endregion
    }
}
