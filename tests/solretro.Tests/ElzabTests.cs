/*
 * Runs the elzab driver against its ElzabSoftOmega stub and checks the printed lines, which the
 * tests read through reflection. The port must be opened before a receipt or invoice starts.
 * paragon_zakoncz prints the sum and any discount or NIP line, then closes the port. The next
 * opening reports a receipt number one higher.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace solretro.Tests
{
    public class ElzabTests
    {
        private readonly elzab drukarka = new elzab();

        private List<List<string>> Wydruki()
        {
            // serwis is private, so the tests use reflection to reach the stub's list of
            // printouts; each printout is a list of lines.
            object serwis = typeof(elzab).GetField("serwis", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(drukarka);
            return ((ElzabSoftOmega.ElzabSoftOmega)serwis).Wydruki;
        }

        [Fact]
        public void PortOtworzPozwalaCzytacDateNumerIStawki()
        {
            Assert.Equal(0, drukarka.port_otworz(3));
            Assert.Equal(DateTime.Now.ToString("yyyy.MM.dd"), drukarka.pobierz_date());
            Assert.Equal(1, drukarka.numer());
            Assert.Equal("23;8;5;0;7;22;100", drukarka.pobierz_stawki());
        }

        [Fact]
        public void ParagonZRabatemINipemJestDrukowanyIZamykaPort()
        {
            drukarka.port_otworz(3);
            Assert.Equal(0, drukarka.paragon_start());
            // Quantity and price accept either a comma or a dot. The third argument picks the rate
            // letter: 0 gives A, 1 gives B. Trace: 1.5 x 4.20 = 6.30, less the 0.20 discount line,
            // plus 2 x 3.10 = 6.20, gives SUMA 12.30.
            Assert.Equal(0, drukarka.pozycja_dodaj(1, "Chleb", 0, "1,50", "kg", "4.20", "0.20"));
            Assert.Equal(0, drukarka.pozycja_dodaj(2, "Mleko", 1, "2", "szt", "3,10", "0"));
            Assert.Equal(0, drukarka.paragon_zakoncz("", "5260250274"));

            Assert.Equal(new List<string> { "PARAGON FISKALNY", "Chleb 1.5 kg x 4.20 = 6.30 A", "Rabat 0.20",
                "Mleko 2 szt x 3.10 = 6.20 B", "SUMA PLN 12.30", "NIP: 5260250274" }, Wydruki()[0]);
            // Closing the receipt closed the port, so reading the date now throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => drukarka.pobierz_date());
            drukarka.port_otworz(3);
            Assert.Equal(2, drukarka.numer());
        }

        [Fact]
        public void ParagonBezNipuNieMaDodatkowejLinii()
        {
            drukarka.port_otworz(3);
            drukarka.paragon_start();
            drukarka.pozycja_dodaj(1, "Chleb", 0, "1", "szt", "4.20", "0");
            // A receipt-wide discount of "10" is printed as Rabat 0.10 and lowers the sum from
            // 4.20 to 4.10.
            Assert.Equal(0, drukarka.paragon_zakoncz("10"));
            Assert.Equal(new List<string> { "PARAGON FISKALNY", "Chleb 1 szt x 4.20 = 4.20 A", "Rabat 0.10", "SUMA PLN 4.10" }, Wydruki()[0]);
        }

        [Fact]
        public void LiniaNipJestKasowanaPrzedZamknieciemPortu()
        {
            // A failed close on a closed port must not leave its NIP behind. The later receipt
            // without a NIP has only three lines (header, item, sum), so NIP 222 was cleared as
            // well.
            Assert.NotEqual(0, drukarka.paragon_zakoncz("", "111"));

            drukarka.port_otworz(3);
            drukarka.paragon_start();
            drukarka.pozycja_dodaj(1, "Chleb", 0, "1", "szt", "4.20", "0");
            Assert.Equal(0, drukarka.paragon_zakoncz("", "222"));
            drukarka.port_otworz(3);
            drukarka.paragon_start();
            drukarka.pozycja_dodaj(1, "Chleb", 0, "1", "szt", "4.20", "0");
            drukarka.paragon_zakoncz();

            Assert.Equal(new List<string> { "PARAGON FISKALNY", "Chleb 1 szt x 4.20 = 4.20 A", "SUMA PLN 4.20", "NIP: 222" }, Wydruki()[0]);
            Assert.Equal(3, Wydruki()[1].Count);
        }

        [Fact]
        public void NaglowekFakturyZalezyOdProtokolu()
        {
            drukarka.port_otworz(3);
            Assert.Equal(0, drukarka.faktura_start("FV/1", "5260250274", "Firma", "Polna 1", "Warszawa", "2026.12.20", "przelew"));
            drukarka.pozycja_dodaj(1, "Usługa", 0, "1", "szt", "100.00", "0");
            drukarka.paragon_zakoncz();
            drukarka.port_otworz(3);
            Assert.Equal(0, drukarka.faktura_start("FV/2", "5260250274", "Firma", "Polna 1", "Warszawa", "2026.12.20", "przelew", 1));
            drukarka.paragon_zakoncz();

            Assert.Equal(new[] { "FAKTURA FV/1", "Firma", "Polna 1", "Warszawa", "Data platnosci: 2026.12.20",
                "Forma platnosci: przelew", "", "NIP: 5260250274" }, Wydruki()[0].GetRange(0, 8));
            // Protocol argument 1 switches to Polish letters and moves the empty line from after
            // the payment lines to before them.
            Assert.Equal(new[] { "", "Data płatności: 2026.12.20", "Forma płatności: przelew" }, Wydruki()[1].GetRange(4, 3));
        }
    }
}
