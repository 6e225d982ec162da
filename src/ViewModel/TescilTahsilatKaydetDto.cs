/*
 * Registration payment request: member sicil number, cash desk, payment method, receipt type and
 * the TescilBeyanname declarations to collect; the firm-title note flag starts as false.
 */
using Alpha.Tescil.Model.Entities;
using System.Collections.Generic;

namespace Alpha.BbsVezne.Model.ViewModel
{
    public class TescilTahsilatKaydetDto
    {
        public long? SicilNo { get; set; }
        public long? VezneKasaId { get; set; }
        public long? OdemeSekliId { get; set; }
        public int MakbuzTipId { get; set; }
        public bool FirmaUnvanAciklamasiYazilsin { get; set; } = false;
        public List<TescilBeyanname> BeyannameList { get; set; }

    }
}
