/*
 * Builds one sample of each record type with fixed values and prints their fields to the console.
 * All six objects are built first and read only afterwards, so each output line shows what its
 * object holds once built. dask takes its company code and kaskotem from teminat.
 */
using System;
using System.Collections.Generic;

namespace BeltaVik.Ornek
{
    public class Program
    {
        public Program()
        {
        }

        public static void Main()
        {
            var teminat = new Teminat { SirketKodu = "045", UrunKodu = "K100", SigortaBedeli = 350000m, IMM = "1000000" };
            var dask = new sTeminat { TemID = 7, SirketKodu = teminat.SirketKodu, UrunKodu = "D200", kaskotem = teminat.kaskotem };
            var tramer = new Tramer { PoliceNo = "P-2026-0001", SirketAdi = "Ornek Sigorta", Arac = new Arac(), Sigortali = new Sigortali(), BaslangicTarihi = new DateTime(2026, 1, 15) };
            var sorgu = new TramerBilgileri { Plaka = "34 ABC 123", marka = "Fiat", model = "2020", Police_No = "P-2026-0001", hasar = true };
            var transfer = new TransferBilgileri
            {
                SirketKodu = "045", IsOkunan = 12, IsTransfer = 10,
                havuz = new List<HavuzBilgileri> { new HavuzBilgileri(), new HavuzBilgileri() },
                kontrol = new List<KontrolBilgileri> { new KontrolBilgileri(), new KontrolBilgileri() },
                brans = new List<BransBilgileri> { new BransBilgileri(), new BransBilgileri() },
                hasar = new List<HasarBilgileri> { new HasarBilgileri(), new HasarBilgileri() }
            };
            var adres = new UAVT { AdresKodu = "1234567890", UavtIl = "Istanbul", UavtIlce = "Kadikoy" };

            Console.WriteLine($"Teminat: sirket {teminat.SirketKodu}, urun {teminat.UrunKodu}, bedel {teminat.SigortaBedeli}, IMM {teminat.IMM}");
            // Prints "teminattan" when the two kaskotem values compare equal with ==, otherwise
            // "yok".
            Console.WriteLine($"sTeminat: TemID {dask.TemID}, sirket {dask.SirketKodu}, urun {dask.UrunKodu}, kasko teminati {(dask.kaskotem == teminat.kaskotem ? "teminattan" : "yok")}");
            // The dd.MM.yyyy format prints the start date as 15.01.2026, and the two checks print
            // True or False for whether Arac and Sigortali are set.
            Console.WriteLine($"Tramer: police {tramer.PoliceNo}, {tramer.SirketAdi}, baslangic {tramer.BaslangicTarihi:dd.MM.yyyy}, arac {tramer.Arac != null}, sigortali {tramer.Sigortali != null}");
            Console.WriteLine($"TramerBilgileri: plaka {sorgu.Plaka}, {sorgu.marka} {sorgu.model}, police {sorgu.Police_No}, hasar {sorgu.hasar}");
            // Each of the four lists was given two entries above.
            Console.WriteLine($"TransferBilgileri: sirket {transfer.SirketKodu}, okunan {transfer.IsOkunan}, aktarilan {transfer.IsTransfer}, havuz {transfer.havuz.Count}, kontrol {transfer.kontrol.Count}, brans {transfer.brans.Count}, hasar {transfer.hasar.Count}");
            Console.WriteLine($"UAVT: adres kodu {adres.AdresKodu}, {adres.UavtIl}/{adres.UavtIlce}");
        }
    }
}
