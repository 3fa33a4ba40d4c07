using System;
using System.Linq;
using System.Text.RegularExpressions;
using Serwery;
using Xunit;

namespace solretro.Tests
{
    /// <summary>
    /// allegro_testowy against the sandbox stand-in (stubs/Serwery/sandbox.xml holds the data).
    /// The session is static in the library, so these tests stay in one class and run one by one.
    /// </summary>
    public class AllegroTestowyTests
    {
        private readonly allegro_testowy a;

        static AllegroTestowyTests()
        {
            new SandboxSerwer().Start();
        }

        public AllegroTestowyTests()
        {
            // Before the first library object: once Settings.Default loads, Mono hides the section.
            Ustawienia.Zastosuj();
            a = new allegro_testowy();
            Assert.Equal("101", a.logowanie("sprzedawca", "haslo-s", 1505, "klucz-testowy"));
        }

        [Fact]
        public void ListaKrajow()
        {
            Assert.Equal("1,Polska;56,Czechy;", a.pobierz_liste_kraje());
        }

        [Fact]
        public void Klucze()
        {
            Assert.Equal("1,1505;", a.pobierz_klucze());
        }

        [Fact]
        public void Wojewodztwa()
        {
            Assert.Equal("1,lubelskie;2,mazowieckie;", a.pobierz_wojewodztwa());
        }

        [Fact]
        public void SposobyDostaw()
        {
            Assert.Equal("1,Paczka ekonomiczna,1,3,5;2,Kurier,2,1,2;", a.pobierz_sposoby_dostaw());
        }

        [Fact]
        public void FormyPlatnosci()
        {
            Assert.Equal("wire_transfer,Przelew,http://127.0.0.1/przelew.png,1;", a.pobierz_formy_platnosci("1003"));
        }

        [Fact]
        public void Kategorie()
        {
            Assert.Equal("1,Elektronika,0,1,0;2,Telefony,1,1,1;3,Ksiazki,0,2,1;", a.pobierz_kategorie());
        }

        [Fact]
        public void ListaOcen()
        {
            Assert.Equal("1,Zgodnosc z opisem;2,Obsluga;3,Czas wysylki;", a.pobierz_liste_ocen());
        }

        [Fact]
        public void ZlyKluczWebapiDajeKomunikatBledu()
        {
            Assert.True(a.ustaw_klucze(1505, "zly"));
            Assert.Equal("Niepoprawny klucz webapi", a.pobierz_liste_kraje());
            Assert.Equal("Niepoprawny klucz webapi", a.pobierz_kategorie());
            Assert.Equal("Niepoprawny klucz webapi", a.pobierz_liste_ocen());
        }

        [Fact]
        public void PobranieDanych()
        {
            string[] pola = a.pobranie_danych().Split(';');
            Assert.Equal(29, pola.Length);
            Assert.Equal("101;sprzedawca;57;Jan;Nowak", string.Join(";", pola.Take(5)));
            Assert.Equal("0000123456;handel", string.Join(";", pola.Skip(27)));
            Assert.Equal("", pola[14]);
        }

        [Fact]
        public void StanKonta()
        {
            Assert.Equal("Do zaplaty: 18.45 zl", a.pobierz_stan_konta());
        }

        [Fact]
        public void DataWaznosciWlasna()
        {
            Assert.Equal(new DateTime(2030, 1, 1, 0, 0, 0, DateTimeKind.Utc).ToLocalTime().ToString(), a.pobierz_date_waznosci_wlasna());
        }

        [Fact]
        public void AukcjeSprzedajeTylkoWlasneIPomijaNieznanyTypCeny()
        {
            string[] aukcje = a.pobierz_aukcje_sprzedaje().Split(new[] { ";;" }, StringSplitOptions.RemoveEmptyEntries);
            Assert.StartsWith("1001;Telefon X;http://127.0.0.1/1001.jpg;120.5;0.00;199;0.00;3;1;0;", aukcje[0]);
            Assert.DoesNotContain(aukcje, x => x.StartsWith("2001;"));
        }

        [Fact]
        public void AukcjeSprzedajeBezSesjiRzucaWyjatek()
        {
            allegro_testowy.sesja = null;
            Assert.ThrowsAny<Exception>(() => a.pobierz_aukcje_sprzedaje());
        }

        [Fact]
        public void AukcjeSprzedane()
        {
            Assert.StartsWith("1002;Ksiazka;-;0.00;0.00;25;0.00;2;2;0;", a.pobierz_aukcje_sprzedane());
        }

        [Fact]
        public void AukcjeNiesprzedane()
        {
            Assert.StartsWith("1003;Ladowarka;-;0.00;15;0.00;0.00;1;0;", a.pobierz_aukcje_niesprzedane());
        }

        [Fact]
        public void WystawPonownie()
        {
            Match m = Regex.Match(a.wystaw_ponownie("1003", 7, 0, 9), @"^(\d+),ponowiona aukcja 1003,9;;;;;$");
            Assert.True(m.Success);
            Assert.Contains(";;" + m.Groups[1].Value + ";Ladowarka;", a.pobierz_aukcje_sprzedaje());
        }

        [Fact]
        public void ZakonczPrzedCzasem()
        {
            Assert.True(a.zakoncz_przed_czasem("1004"));
            Assert.Contains(";;1004;Etui;", a.pobierz_aukcje_niesprzedane());
        }

        [Fact]
        public void KosztyBezWierszaSum()
        {
            Assert.Equal("Oplata za wystawienie,1.00;Wyroznienie,5.00;;;Prowizja,9.95;", a.koszty_zlozonej_oferty("1001"));
        }

        [Fact]
        public void SzukajUzytkownikaId()
        {
            Assert.Equal("kupiec1", a.szukaj_uzytkownika_id(202));
        }

        [Fact]
        public void DaneKontaKupujacego()
        {
            Assert.Equal("202;kupiec1;anna@example.com;Anna;Kowalska;;ul. Dluga 2;30-001;Krakow;501000202", a.pobierz_dane_konta_kupujacy("1002"));
            Assert.Equal("203;kupiec2;piotr@example.com;Piotr;Zielinski;PZ;ul. Morska 3;80-001;Gdansk;501000203", a.pobierz_dane_konta_kupujacy("1002", "kupiec2"));
        }

        [Fact]
        public void IdentyfikatoryTransakcji()
        {
            Assert.Equal("5001;5002", a.pobierz_identyfikatory_transakcji("1002"));
            Assert.Equal("", a.pobierz_identyfikatory_transakcji("1003"));
        }

        [Fact]
        public void SprzedaneNowe()
        {
            Assert.Equal("Ksiazka;1;25;;;kupiec1;;;1;;;5001;;;202;;;^Ksiazka;1;25;Zakladka;2;4;;;kupiec2;;;2;;;5002;;;203;;;^", a.pobierz_aukcje_sprzedane_nowe("1002"));
        }

        [Fact]
        public void FormularzPozakupowy()
        {
            Assert.Equal("Ksiazka^1^25^;;;30.5;;;5.5;;;1;;;Prosze o szybka wysylke;;;AK Studio;6760000000;Anna Kowalska;ul. Dluga 2;30-001;Krakow;;;" +
                ";Anna Kowalska;ul. Dluga 2;30-001;Krakow;;;wire_transfer;;;7001;;;Zakonczona;;;1;;;1;PX123;Doreczona^;;;-;;;30.5;;;2026-01-02 10:00:00;;;25.0",
                a.pobierz_formularz_pozakupowy("5001"));
        }

        [Fact]
        public void Komentarze()
        {
            Assert.Equal("1;1;0", a.pobierz_komentarze("fb_recvd"));
        }

        [Fact]
        public void WystawKomentarz()
        {
            Assert.True(a.wystaw_komentarz("1002", 0, 202, "Dziekuje", "POS", 1, 5, 5, 4) > 0);
            Assert.Equal("1;0;0", a.pobierz_komentarze("fb_gave"));
        }
    }
}
