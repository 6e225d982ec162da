/*
 * Request body carrying one member chamber sicil number as text.
 */
namespace Alpha.BbsVezne.Model.Entities.Uye
{
    public class UyeOdaSicilNoRequest
    {
        public string UyeOdaSicilNo { get; set; }
    }
}
