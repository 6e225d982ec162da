/*
 * Checks with Newtonsoft.Json that request bodies bind to the library's DTO and filter types, and
 * that report rows turn into the expected JSON properties. Each test either deserializes a literal
 * JSON string or builds an object and converts it to a JObject. It then compares the bound values
 * as tuples, so several fields are checked in one assertion.
 */
using Alpha.BbsVezne.Model.Entities;
using Alpha.BbsVezne.Model.Entities.Uye;
using Alpha.BbsVezne.Model.ViewModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Alpha.BbsVezne.Model.Tests
{
    public class JsonTests
    {
        [Fact]
        public void AidatGovdesiOdenecekVeKalanListeleriAyriBaglar()
        {
            // The body holds two separate arrays. TahakkukList must take only ids 11 and 12, and
            // KalanTahakkukList only id 13, so the two lists must bind apart.
            var dto = JsonConvert.DeserializeObject<AidatTahsilatKaydetDto>("""
                {"MakbuzTipId":2,"SicilNo":1234,"VezneKasaId":7,
                 "TahakkukList":[{"Id":11,"TahakkukTutari":100.5,"Ceza":4.5,"Yil":2025,"TumuOdendi":true},
                                 {"Id":12,"TahakkukTutari":50,"Ceza":0,"Yil":2026,"UstTahakkukId":11}],
                 "KalanTahakkukList":[{"Id":13,"TahakkukTutari":75,"Yil":2026}]}
                """);

            // VezneKasaId and Yil are read through .Value, so they are nullable; a missing binding
            // would throw here instead of comparing.
            Assert.Equal((2, 1234L, 7L), (dto.MakbuzTipId, dto.SicilNo, dto.VezneKasaId.Value));
            Assert.Equal([11L, 12L], dto.TahakkukList.Select(t => t.Id));
            Assert.Equal((100.5, 4.5, 2025L, true), (dto.TahakkukList[0].TahakkukTutari, dto.TahakkukList[0].Ceza, dto.TahakkukList[0].Yil.Value, dto.TahakkukList[0].TumuOdendi));
            Assert.Equal(11L, dto.TahakkukList[1].UstTahakkukId);
            Assert.Equal(13L, Assert.Single(dto.KalanTahakkukList).Id);
            // OdemeTarihi is absent from the body and must stay null.
            Assert.Null(dto.OdemeTarihi);
        }

        [Fact]
        public void TescilGovdesiBayrakVerilmezseFirmaUnvaniYazilmaz()
        {
            var dto = JsonConvert.DeserializeObject<TescilTahsilatKaydetDto>("""
                {"SicilNo":55,"MakbuzTipId":3,"BeyannameList":[{"Id":1},{"Id":2}]}
                """);

            // With no flag in the body the bool stays false; the second deserialization shows that
            // an explicit true binds.
            Assert.False(dto.FirmaUnvanAciklamasiYazilsin);
            Assert.Equal([1L, 2L], dto.BeyannameList.Select(b => b.Id));
            Assert.True(JsonConvert.DeserializeObject<TescilTahsilatKaydetDto>("""{"FirmaUnvanAciklamasiYazilsin":true}""").FirmaUnvanAciklamasiYazilsin);
        }

        [Fact]
        public void FiltreVeParametreGovdeleriBaglanir()
        {
            // Tarih1 and Tarih2 bind as the raw strings given. KullaniciList holds nullable longs,
            // so the null element survives as null. KalemTipId is absent and stays null.
            var bordro = JsonConvert.DeserializeObject<VezneTahsilatBordrosu>("""
                {"Tarih1":"01.01.2026","Tarih2":"31.01.2026","TahsilatTipi":1,"KullaniciList":[5,null],"VezneKasaId":7}
                """);
            var toplam = JsonConvert.DeserializeObject<VezneKasaToplamDetay>("""{"Tarih1":"01.01.2026","TahsilatTipi":2,"KullaniciList":[9]}""");
            // Tarih binds as the string "2026-12-01" exactly as sent, not as a parsed date.
            var filtre = JsonConvert.DeserializeObject<UyeDegisiklikSorgulaFiltre>("""{"UyeOdaSicilNo":"123","Tarih":"2026-12-01","DegisiklikParametresi":"ADRES"}""");
            var istek = JsonConvert.DeserializeObject<UyeOdaSicilNoRequest>("""{"UyeOdaSicilNo":"123"}""");
            var parametre = JsonConvert.DeserializeObject<ParametreModel>("""{"ParametreAdi":"KasaId","Deger":"7"}""");

            Assert.Equal(("01.01.2026", "31.01.2026", 1L, 7L, (long?)null), (bordro.Tarih1, bordro.Tarih2, bordro.TahsilatTipi, bordro.VezneKasaId.Value, bordro.KalemTipId));
            Assert.Equal([5L, null], bordro.KullaniciList);
            Assert.Equal(("01.01.2026", 2L, 9L), (toplam.Tarih1, toplam.TahsilatTipi, toplam.KullaniciList.Single().Value));
            Assert.Equal(("123", "2026-12-01", "ADRES"), (filtre.UyeOdaSicilNo, filtre.Tarih, filtre.DegisiklikParametresi));
            Assert.Equal("123", istek.UyeOdaSicilNo);
            Assert.Equal(("KasaId", "7"), (parametre.ParametreAdi, parametre.Deger));
        }

        [Fact]
        public void UyeDegisiklikDonusDegeriDonusDegeriAlanindanAlir()
        {
            // The lower-case key donusDegeri binds to the member of that name. Its nested object
            // arrives as a JObject, so its fields are read by key.
            var donus = JsonConvert.DeserializeObject<UyeDegisiklikDonus>("""{"donusDegeri":{"sicilNo":"123","degisti":true}}""");

            var deger = Assert.IsType<JObject>(donus.donusDegeri);
            Assert.Equal("123", (string)deger["sicilNo"]);
            // Serializing back writes the same lower-case property name.
            Assert.Contains("\"donusDegeri\":", JsonConvert.SerializeObject(donus));
        }

        [Fact]
        public void RaporSatirlariJsonOlarakGider()
        {
            // MakbuzGc is not set on the row, yet the JSON is expected to carry it as the string
            // "0". AvansYekun is likewise not set on the kasa row and must come out as 0.
            var satir = JObject.FromObject(new TahsilatBordrosuExcel { Sira = 1, MakbuzNo = "A-1", Tutar = 10.10m, Yekun = 30.30m });
            var kasa = JObject.FromObject(new VezneKasaRapor { Kodu = 1, Aciklama = "Merkez", NakitYekun = 20m, KrediKartiYekun = 10m, Tutar = 30m });
            var rapor = JObject.FromObject(new ReportModel { Id = 4, RaporAdi = "Tahsilat" });

            Assert.Equal(("0", "A-1", 10.10m, 30.30m), ((string)satir["MakbuzGc"], (string)satir["MakbuzNo"], (decimal)satir["Tutar"], (decimal)satir["Yekun"]));
            Assert.Equal((1, "Merkez", 20m, 10m, 0m, 30m), ((int)kasa["Kodu"], (string)kasa["Aciklama"], (decimal)kasa["NakitYekun"], (decimal)kasa["KrediKartiYekun"], (decimal)kasa["AvansYekun"], (decimal)kasa["Tutar"]));
            Assert.Equal((4L, "Tahsilat"), ((long)rapor["Id"], (string)rapor["RaporAdi"]));
        }
    }
}
