/*
 * Checks that the public static fields of TobbErrorCodes map their constant codes to the HTTP
 * status in their ExceptionInfo attribute: exactly 6000→500, 6001→401, 6002→404 and 6003→400.
 */
using System.Reflection;
using Alpha.TobbEntegrasyon.Api;
using Telvenor.Exceptions;

namespace Alpha.BbsVezne.Model.Tests
{
    public class TobbErrorCodesTests
    {
        [Fact]
        public void HerHataKoduNiteligindekiHttpDurumunaBaglanir()
        {
            var durumlar = typeof(TobbErrorCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
                .ToDictionary(f => (int)f.GetRawConstantValue(), f => (int)f.GetCustomAttribute<ExceptionInfoAttribute>().HttpStatusCode);

            Assert.Equal(new Dictionary<int, int> { [6000] = 500, [6001] = 401, [6002] = 404, [6003] = 400 }, durumlar);
        }
    }
}
