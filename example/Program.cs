// The library's caller: reads a receipt with its lines as JSON from standard input, stores it with
// EF Core on in-memory SQLite and prints what it reads back from the tables.
using Alpha.BbsVezne.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;

using var baglanti = new SqliteConnection("DataSource=:memory:");
baglanti.Open();
var secenekler = new DbContextOptionsBuilder<VezneContext>().UseSqlite(baglanti).Options;

var makbuz = JsonConvert.DeserializeObject<Makbuz>(Console.In.ReadToEnd());
using (var db = new VezneContext(secenekler))
{
    db.Database.EnsureCreated();
    db.Makbuzlar.Add(makbuz);
    db.SaveChanges();
    makbuz.BbsVezneMakbuzKalem.ForEach(k => k.MakbuzId = makbuz.Id);
    db.MakbuzKalemleri.AddRange(makbuz.BbsVezneMakbuzKalem);
    db.SaveChanges();
}

using (var db = new VezneContext(secenekler))
{
    var okunan = db.Makbuzlar.Single(m => m.Id == makbuz.Id);
    Console.WriteLine($"Makbuz Id={okunan.Id} MakbuzNo={okunan.MakbuzNo} ToplamTutar={okunan.ToplamTutar}");
    foreach (var kalem in db.MakbuzKalemleri.Where(k => k.MakbuzId == okunan.Id).OrderBy(k => k.Id))
        Console.WriteLine($"  Kalem Id={kalem.Id} MakbuzId={kalem.MakbuzId} KalemTipId={kalem.KalemTipId} Tutar={kalem.Tutar}");
}

class VezneContext(DbContextOptions<VezneContext> options) : DbContext(options)
{
    public DbSet<Makbuz> Makbuzlar { get; set; }
    public DbSet<MakbuzKalem> MakbuzKalemleri { get; set; }
}
