namespace Alpha.BbsVezne.Model.Entities.Uye
{
    public class UyeDegisiklikSorgulaFiltre
    {
        /// <summary>
        /// Named as the integration calls it, where it appears as Parametre1.
        /// </summary>
        public string UyeOdaSicilNo { get; set; } /// [Parametre1] entegrasyonda kullanılan alan kodunda bu şekilde geçiyor
        public string Tarih { get; set; } /// [Parametre2]
        public string DegisiklikParametresi { get; set; }
    }
}
