using Xunit;

namespace solretro.Tests
{
    public class BigTests
    {
        public BigTests()
        {
            BigPomoc.Uruchom();
        }

        /// <summary>Calls pobierz_tablica with the rows the host passes and returns row 0's P2.</summary>
        private static string Wykonaj(string operacja, string dokument, string forma = "1", string pesel = "80010112345",
            string nip = "5260250274", string kwotaZob = "1500", string operator_ = "OPERATOR1", string haslo = "Haslo1", string noweHaslo = "",
            string kraj = "PL", big komponent = null)
        {
            object[] wiersze =
            {
                new Wiersz(operacja),
                new Wiersz("KLIENT1", "IM1", operator_, haslo),
                new Wiersz("REF-" + dokument),
                new Wiersz(forma),
                new Wiersz("Jan", "Kowalski", pesel, "DO", "ABC123456", "00-001", "Warszawa", "Polna", "1", "PL"),
                new Wiersz(nip, "012345678", "Firma Sp. z o.o.", "Firma", "", "00-002", "Kraków", "Długa", "2", kraj),
                new Wiersz(dokument, "1", "pożyczka", "PLN", kwotaZob, "500", "30", "10", "1"),
                new Wiersz(noweHaslo),
            };
            (komponent ?? new big()).pobierz_tablica(wiersze);
            return ((Wiersz)wiersze[0]).P2;
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void Operacja1DodajeZobowiazanieOsobyFirmyOsobyIFirmy(int forma)
        {
            string wynik = Wykonaj("1", "DOD" + forma, forma.ToString());
            Assert.Contains("<sukces />", wynik);
            Assert.Contains("form-pr-podm=\"0" + forma + "\"", wynik);
            Assert.Equal(forma != 3, wynik.Contains("pesel=\"80010112345\""));
            Assert.Equal(forma != 1, wynik.Contains("nip=\"5260250274\""));
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void Operacja2ZastepujeZapisaneZobowiazanie(int forma)
        {
            Wykonaj("1", "AKT" + forma, forma.ToString());
            Assert.Contains("<sukces />", Wykonaj("2", "AKT" + forma, forma.ToString(), kwotaZob: "2500"));
            string podglad = Wykonaj("4", "AKT" + forma);
            Assert.Contains("kwota-zob=\"2500\"", podglad);
            Assert.Equal(forma != 1, podglad.Contains("nazwa-pelna-przeds=\"Firma Sp. z o.o.\""));
        }

        [Fact]
        public void Operacja3UsuwaZobowiazanie()
        {
            Wykonaj("1", "USN");
            Assert.Contains("<sukces />", Wykonaj("3", "USN"));
            Assert.Contains("brak dokumentu USN", Wykonaj("4", "USN"));
        }

        [Fact]
        public void Operacja4PokazujeZapisaneZobowiazanie()
        {
            Wykonaj("1", "POD");
            string podglad = Wykonaj("4", "POD");
            Assert.Contains("<pobranieigRequest", podglad);
            Assert.Contains("tyt-prawny-opis=\"pożyczka\" waluta=\"PLN\" kwota-zob=\"1500\" kwota-zal=\"500\"", podglad);
            Assert.Contains("nazw=\"Kowalski\"", podglad);
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void Operacja5RaportujeZobowiazaniaPodmiotu(int forma)
        {
            string pesel = "9000000000" + forma, nip = "11100000" + forma;
            Wykonaj("1", "RAP" + forma + "A", forma.ToString(), pesel, nip, "1000");
            Wykonaj("1", "RAP" + forma + "B", forma.ToString(), pesel, nip, "2000");
            string raport = Wykonaj("5", "RAP" + forma, forma.ToString(), pesel, nip);
            Assert.Contains("<zobow-niebank>", raport);
            Assert.Contains("liczba-zobowiazan=\"2\" suma-zobowiazan=\"3000\" liczba-zaleglosci=\"2\" suma-zaleglosci=\"1000\"", raport);
            Assert.Equal(forma != 1, raport.Contains("nazwa-pelna-przeds=\"Firma Sp. z o.o.\""));
        }

        [Fact]
        public void RaportFirmyPoRaporcieOsobyNaTymSamymObiekcieNieNiesieOsoby()
        {
            var komponent = new big();
            Wykonaj("1", "RAPO", "1", "91000000001", kwotaZob: "1000");
            Wykonaj("1", "RAPF", "3", nip: "221000002", kwotaZob: "2000");
            Wykonaj("5", "RAPO", "1", "91000000001", komponent: komponent);
            string raport = Wykonaj("5", "RAPF", "3", nip: "221000002", komponent: komponent);
            Assert.Contains("liczba-zobowiazan=\"1\" suma-zobowiazan=\"2000\"", raport);
        }

        [Fact]
        public void AdresWHolandiiZKodemNLMaKodKrajuNE()
        {
            Assert.Contains("kod-kraju=\"NE\"", Wykonaj("1", "HOL", "3", kraj: "NL"));
        }

        [Fact]
        public void Operacja6ZmieniaHasloIStareJestOdrzucane()
        {
            Assert.Contains("potw-zmiany-hasla", Wykonaj("6", "", operator_: "OPERATOR2", haslo: "Haslo2", noweHaslo: "Nowe2"));
            Assert.Contains("<blad-przetw kod=\"1\"", Wykonaj("4", "POD", operator_: "OPERATOR2", haslo: "Haslo2"));
        }

        [Fact]
        public void OperacjaSpozaListyZostawiaPustyWynik()
        {
            Assert.Equal("", Wykonaj("7", "X"));
        }

        [Fact]
        public void BledneHasloOperatoraDajeBladPrzetwarzania()
        {
            Assert.Contains("<blad-przetw kod=\"1\" opis-kodu=\"błędny operator lub hasło\"", Wykonaj("1", "ZLE", haslo: "zle"));
        }

        [Fact]
        public void RaportOPodmiocieBezZobowiazanJestPusty()
        {
            string raport = Wykonaj("5", "PUSTY", pesel: "70000000000");
            Assert.DoesNotContain("<zobow-niebank>", raport);
            Assert.Contains("liczba-zobowiazan=\"0\" suma-zobowiazan=\"0\"", raport);
        }

        [Fact]
        public void OdrzuconaZmianaHaslaWracaJakoTekstSerwera()
        {
            string wynik = Wykonaj("6", "", haslo: "zle", noweHaslo: "Nowe1");
            Assert.Contains("<faultstring>zmiana hasła odrzucona: błędny operator lub hasło</faultstring>", wynik);
        }
    }
}
