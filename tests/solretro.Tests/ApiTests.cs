using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Serwery;
using Xunit;

namespace solretro.Tests
{
    /// <summary>dbf_odbierz_export writes under the working directory, which is the whole
    /// process's: this collection runs alone, in a temporary directory it restores after each test.</summary>
    [CollectionDefinition("katalog roboczy", DisableParallelization = true)]
    public class KatalogRoboczy { }

    [Collection("katalog roboczy")]
    public class ApiTests : IDisposable
    {
        private readonly Smtp smtp;
        private readonly api a;
        private readonly string klucz;
        private readonly string poprzedni = Directory.GetCurrentDirectory();
        private readonly string katalog = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public ApiTests()
        {
            Ustawienia.Zastosuj();
            smtp = SerweryApi.Uruchom();
            a = new api();
            klucz = a.generuj_klucz("haslo", 255, "magazyn");
            Directory.CreateDirectory(katalog);
            Directory.SetCurrentDirectory(katalog);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(poprzedni);
            Directory.Delete(katalog, true);
        }

        private string Folder(string nazwa, params string[] pliki)
        {
            string folder = Path.Combine(katalog, nazwa);
            Directory.CreateDirectory(folder);
            foreach (string plik in pliki)
                File.WriteAllText(Path.Combine(folder, plik), "tresc " + plik);
            return folder;
        }

        [Fact]
        public void GenerujKluczRejestrujeKluczKtoryLogowanieZna()
        {
            Assert.NotEqual("0", klucz);
            Assert.Equal(1, a.logowanie(klucz));
            Assert.Equal(0, a.logowanie("nieznany"));
        }

        [Fact]
        public void LogowanieDaje2GdySerwisNieOdpowiada()
        {
            var magazyn = (api_magazyn.magazyn)typeof(api).GetField("service_magazyn", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(a);
            magazyn.Url = "http://127.0.0.1:1/magazyn.asmx";
            Assert.Equal(2, a.logowanie(klucz));
        }

        [Fact]
        public void StanyWyslaneWracajaAFiliaJestNaLiscie()
        {
            Assert.Equal(1, a.stany_wyslij(klucz, "sklep", "<stany><towar id=\"7\" ilosc=\"3\" /></stany>"));
            Assert.Equal("<stany><towar id=\"7\" ilosc=\"3\" /></stany>", a.stany_pobierz(klucz, "sklep"));
            Assert.Contains("sklep", a.sprawdz_filie(klucz).Split(';'));
        }

        [Fact]
        public void DokumentPobierzDajeDokumentyFiliiA0PrzyBledzie()
        {
            Assert.Equal("<dokument nr=\"WZ/1\" />", a.dokument_pobierz(klucz, "hurtownia", 1, "<dokument nr=\"WZ/1\" />"));
            Assert.Equal("<dokumenty><dokument nr=\"WZ/1\" /></dokumenty>", a.dokument_pobierz(klucz, "hurtownia"));
            Assert.Equal("0", a.dokument_pobierz("nieznany", "hurtownia"));
        }

        [Fact]
        public void ExportXmlWracaZBiuraAFiliaJestNaLiscie()
        {
            Assert.Equal(1, a.wyslij_export(klucz, "111-222-33-44", "sklep", "<eksport />"));
            Assert.Equal("<eksport />", a.pobierz_export(klucz, "1112223344", "sklep"));
            Assert.Equal("sklep", a.sprawdz_filie_biuro(klucz, "1112223344"));
        }

        [Fact]
        public void DbfOdbierzExportZapisujePlikiFiliiIPomijaNazweSpozaNiej()
        {
            Assert.Equal(1, a.dbf_wyslij_export(klucz, "2223334455", "sklep", Folder("wysylka", "a.dbf", "b.dbf")));
            new api_biuro.biuro_rach().dbf_zapisz_export(klucz, "2223334455", "sklep", new byte[] { 1 }, "..\\zly.dbf");
            Assert.Equal(1, a.dbf_odbierz_export(klucz, "222-333-44-55", "sklep"));
            string filia = Path.Combine(katalog, "Import", "2223334455", "sklep");
            Assert.Equal("tresc a.dbf", File.ReadAllText(Path.Combine(filia, "a.dbf")));
            Assert.Equal("tresc b.dbf", File.ReadAllText(Path.Combine(filia, "b.dbf")));
            Assert.False(File.Exists(Path.Combine(filia, "..", "zly.dbf")));
        }

        [Fact]
        public void DbfOdbierzHurtPobieraKazdaFilieAHabImpTylkoGdzieJestDirImp()
        {
            a.dbf_wyslij_export(klucz, "3334445566", "sklep", Folder("sklep", "a.dbf", "dir.imp"));
            a.dbf_wyslij_export(klucz, "3334445566", "hurtownia", Folder("hurtownia", "b.dbf"));
            Assert.Equal(1, a.dbf_odbierz_hurt(klucz, "3334445566"));
            string nip = Path.Combine(katalog, "Import", "3334445566");
            Assert.Equal("tresc a.dbf", File.ReadAllText(Path.Combine(nip, "sklep", "a.dbf")));
            Assert.Equal("ok", File.ReadAllText(Path.Combine(nip, "sklep", "hab.imp")).Trim());
            Assert.Equal("tresc b.dbf", File.ReadAllText(Path.Combine(nip, "hurtownia", "b.dbf")));
            Assert.False(File.Exists(Path.Combine(nip, "hurtownia", "hab.imp")));

            // A branch whose file can't be written makes the result 0; the other branches still come.
            File.Delete(Path.Combine(nip, "sklep", "a.dbf"));
            File.Delete(Path.Combine(nip, "hurtownia", "b.dbf"));
            Directory.CreateDirectory(Path.Combine(nip, "hurtownia", "b.dbf"));
            Assert.Equal(0, a.dbf_odbierz_hurt(klucz, "3334445566"));
            Assert.True(File.Exists(Path.Combine(nip, "sklep", "a.dbf")));
        }

        [Fact]
        public void WyslijEmailWysylaPrzezSmtpAPustyAdresRzuca()
        {
            Assert.Equal(1, a.wyslij_email("jan@firma.example"));
            Smtp.Wiadomosc wiadomosc = smtp.Wiadomosci.Single(w => w.Do.Contains("jan@firma.example"));
            Assert.Equal("sms@center.example", wiadomosc.Od);
            Assert.Contains("Subject: Rejestracja konta", wiadomosc.Tresc);
            Assert.Throws<ArgumentException>(() => a.wyslij_email(""));
        }
    }
}
