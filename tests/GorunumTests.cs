/*
 * Checks the SQL that EF Core generates when each listed view type is queried on its own through a
 * one-entity context. Sorgu builds a GorunumContext for the type and returns the query text from
 * ToQueryString, which only renders SQL and does not run it. The test calls Sorgu by reflection
 * because the view type is only known at run time. Each query must read from the name in the
 * type's [Table] attribute with no JOIN, and select a quoted column for every public property
 * except those in koddaDolanlar.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Alpha.BbsVezne.Model.Entities;
using Alpha.BbsVezne.Model.ViewModel;
using Alpha.WebTescil.Model.ViewModel;
using Microsoft.EntityFrameworkCore;

namespace Alpha.BbsVezne.Model.Tests
{
    /// <summary>
    /// A caller's context that reads one view on its own, so no view is joined to the class it derives from.
    /// </summary>
    public class GorunumContext<T> : DbContext where T : class
    {
        /// <summary>
        /// The connection string only selects the SQLite provider; no query is run, so the
        /// in-memory database is never used.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder) => optionsBuilder.UseSqlite("DataSource=:memory:");

        /// <summary>
        /// Only T is registered, so the model holds a single entity type for the query to read.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder) => modelBuilder.Entity<T>();
    }

    public class GorunumTests
    {
        private static string Sorgu<T>() where T : class
        {
            using var db = new GorunumContext<T>();
            return db.Set<T>().ToQueryString();
        }

        [Fact]
        public void HerGorunumTableAdindanOkunurKoddaDolanIstenmez()
        {
            Type[] gorunumler =
            [
                typeof(VwBbsVezneMakbuz), typeof(VwBbsVezneMakbuzList), typeof(VwBbsVezneMakbuzKalem), typeof(VwBbsVezneKalemTip),
                typeof(VwBbsVezneKalemTipUcretTanim), typeof(VwBbsVezneKasaTanim), typeof(VwBbsVezneKasaKullanici),
                typeof(VwBbsVezneDepoKiraTahakkuk), typeof(VwBBSMuhasebeMakbuzGirilmemis), typeof(VwUyeAidatDagitmaYapilacaklar),
                typeof(VwUyeAidatTahakkukGirilmemis), typeof(VwKullaniciGrupBilgisi), typeof(VwMakbuzOnayIslem),
                typeof(R_VezneMakbuz), typeof(VwMakbuzRapor)
            ];
            string[] koddaDolanlar =
            [
                "AidatGecikmisMi", "OdenecekTahakkukTutari", "OdemedenKalanTahakkukTutari", "OdenecekCezaTutari",
                "OdemedenKalanCezaTutari", "DereceIds", "TahakkukTipIds"
            ];
            var sorgu = typeof(GorunumTests).GetMethod(nameof(Sorgu), BindingFlags.NonPublic | BindingFlags.Static);

            foreach (var gorunum in gorunumler)
            {
                // The generic Sorgu is closed over each view type here; it is static and takes no
                // arguments, so both Invoke arguments are null.
                var sql = (string)sorgu.MakeGenericMethod(gorunum).Invoke(null, null);

                // The SQLite provider wraps identifiers in double quotes, so the expected text is
                // the [Table] name in quotes after FROM.
                Assert.Contains($"FROM \"{gorunum.GetCustomAttribute<TableAttribute>().Name}\"", sql);
                Assert.DoesNotContain("JOIN", sql);
                foreach (var ozellik in gorunum.GetProperties())
                {
                    // GetProperties includes inherited public properties, so the Id from ModelBase
                    // must also be selected as a column.
                    if (koddaDolanlar.Contains(ozellik.Name))
                        Assert.DoesNotContain($"\"{ozellik.Name}\"", sql);
                    else
                        Assert.Contains($"\"{ozellik.Name}\"", sql);
                }
            }
        }
    }
}
