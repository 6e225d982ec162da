/*
 * Wraps a loosely typed result read from the JSON field donusDegeri.
 */
using Newtonsoft.Json;

namespace Alpha.BbsVezne.Model.Entities.Uye
{
    public class UyeDegisiklikDonus
    {
        [JsonProperty("donusDegeri")]
        public object donusDegeri { get; set; }
    }
}
