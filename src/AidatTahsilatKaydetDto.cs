/// <summary>
/// Carries a dues payment request: receipt type, member sicil number, receipt and payment dates,
/// the accruals to pay and those left over, plus optional installment, payment method, cash desk
/// and waiver note. Both accrual lists use TahakkukListDto entries.
/// </summary>
public class AidatTahsilatKaydetDto
{       
    public int MakbuzTipId { get; set; }
    public long SicilNo { get; set; }
    public DateTime? MakbuzTarih { get; set; }
    public List<TahakkukListDto> TahakkukList { get; set; } //Ödenecek Tahakkuklar
    public List<TahakkukListDto> KalanTahakkukList { get; set; } //Kalan Tahakkuklar
    public DateTime? OdemeTarihi { get; set; }
    public long? TaksitId { get; set; }
    public long? OdemeSekliId { get; set; }
    public long? VezneKasaId { get; set; }
    public string AfAciklama { get; set; }
}

public class TahakkukListDto
{
    public long Id { get; set; }
    public double TahakkukTutari { get; set; }
    public double Ceza { get; set; }
    public long? Yil { get; set; }
    public long? UstTahakkukId { get; set; }
    public bool TumuOdendi { get; set; }
}
