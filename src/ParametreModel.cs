/*
 * Name and value pair, both strings, for a parameter.
 */
namespace Alpha.BbsVezne.Model
{
    public class ParametreModel
    {
        public string ParametreAdi { get; set; }
        public string Deger { get; set; }
    }
}
