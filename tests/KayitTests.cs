/*
 * Writes and reads entities through EF Core on one in-memory SQLite connection per test, and
 * checks the table each type maps to. VezneContext registers every type in Tablolar under its
 * [Table] name. The constructor opens the connection and creates the schema. Each test then opens
 * fresh contexts on the same options, so reads come from the database rather than from tracked
 * objects. Dispose closes the connection, which drops the in-memory database.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Alpha.BbsVezne.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace Alpha.BbsVezne.Model.Tests
{
    /// <summary>
    /// A caller's context: the receipt, its lines and the definitions, each mapped by its [Table].
    /// </summary>
    public class VezneContext(DbContextOptions<VezneContext> options) : DbContext(options)
    {
        public static readonly Type[] Tablolar =
        [
            typeof(Makbuz), typeof(MakbuzKalem), typeof(KalemTip), typeof(KalemTipUcretTanim), typeof(KasaTanim),
            typeof(KasaKullanici), typeof(OdemeSekliTanim), typeof(TaksitOranlari), typeof(YapilandirmaTanimlama),
            typeof(MakbuzOnayIslem), typeof(MuhDepoKiraTahakkuk)
        ];

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var tablo in Tablolar)
                modelBuilder.Entity(tablo);
        }
    }

    public class KayitTests : IDisposable
    {
        /// <summary>
        /// An in-memory SQLite database exists only while its connection is open. The connection is
        /// therefore kept in a field, shared by every context through UseSqlite, and not given as a
        /// connection string.
        /// </summary>
        private readonly SqliteConnection baglanti = new("DataSource=:memory:");
        private readonly DbContextOptions<VezneContext> secenekler;

        public KayitTests()
        {
            baglanti.Open();
            secenekler = new DbContextOptionsBuilder<VezneContext>().UseSqlite(baglanti).Options;
            using var db = new VezneContext(secenekler);
            db.Database.EnsureCreated();
        }

        public void Dispose() => baglanti.Dispose();

        [Fact]
        public void MakbuzKalemleriyleTablolaraYazilipGeriOkunur()
        {
            long makbuzId;
            using (var db = new VezneContext(secenekler))
            {
                var makbuz = new Makbuz
                {
                    MakbuzNo = "A-1",
                    ToplamTutar = 30,
                    BbsVezneMakbuzKalem = [new MakbuzKalem { KalemTipId = 1, Tutar = 10 }, new MakbuzKalem { KalemTipId = 2, Tutar = 20 }]
                };
                db.Add(makbuz);
                // The receipt is saved first so that its generated Id exists. The lines then get
                // that Id as MakbuzId and are added and saved in a second step.
                db.SaveChanges();
                makbuz.BbsVezneMakbuzKalem.ForEach(k => k.MakbuzId = makbuz.Id);
                db.AddRange(makbuz.BbsVezneMakbuzKalem);
                db.SaveChanges();
                makbuzId = makbuz.Id;
            }

            using (var db = new VezneContext(secenekler))
            {
                // A new context tracks nothing, so this reads the one stored receipt. Its line
                // list comes back null because nothing loads it.
                var makbuz = db.Set<Makbuz>().Single();
                Assert.Equal((makbuzId, "A-1", 30.0), (makbuz.Id, makbuz.MakbuzNo, makbuz.ToplamTutar.Value));
                Assert.Null(makbuz.BbsVezneMakbuzKalem);
                var kalemler = db.Set<MakbuzKalem>().Where(k => k.MakbuzId == makbuzId).OrderBy(k => k.Id)
                    .Select(k => new { k.KalemTipId, k.Tutar }).ToList();
                Assert.Equal([new { KalemTipId = (long?)1, Tutar = (double?)10 }, new { KalemTipId = (long?)2, Tutar = (double?)20 }], kalemler);
            }

            // A raw count on the same open connection confirms that both lines reached the
            // TblBbsVezneMakbuzKalem table itself.
            using var komut = baglanti.CreateCommand();
            komut.CommandText = "SELECT COUNT(*) FROM TblBbsVezneMakbuzKalem WHERE MakbuzId = $id";
            komut.Parameters.AddWithValue("$id", makbuzId);
            Assert.Equal(2L, komut.ExecuteScalar());
        }

        [Fact]
        public void HerTanimKendiTablosunaGiderKoddaBaglananSutunOlmaz()
        {
            // These properties must have no column in their table. Every other public property
            // must have a column of the same name.
            string[] koddaBaglananlar = ["BbsVezneMakbuzKalem", "DereceIds", "TahakkukTipIds", "KullaniciIds"];
            foreach (var tip in VezneContext.Tablolar)
            {
                using var komut = baglanti.CreateCommand();
                komut.CommandText = "SELECT name FROM pragma_table_info($tablo)";
                komut.Parameters.AddWithValue("$tablo", tip.GetCustomAttribute<TableAttribute>().Name);
                var sutunlar = new List<string>();
                using (var okuyucu = komut.ExecuteReader())
                    while (okuyucu.Read())
                        sutunlar.Add(okuyucu.GetString(0));

                Assert.Contains("Id", sutunlar);
                foreach (var ozellik in tip.GetProperties())
                {
                    if (koddaBaglananlar.Contains(ozellik.Name))
                        Assert.DoesNotContain(ozellik.Name, sutunlar);
                    else
                        Assert.Contains(ozellik.Name, sutunlar);
                }
            }
        }
    }
}
