/*
 * Tests kasa without an open port: the checksum text, failing commands, and odczyt_odpowiedzi.
 * odczyt_odpowiedzi decodes a reply frame placed in odpowiedz according to the last command
 * issued, then clears odpowiedz.
 */
using Xunit;

namespace solretro.Tests
{
    public class KasaTests
    {
        private readonly kasa kasa = new kasa();

        [Fact]
        public void SumaKontrolnaToCcittOdZeraMlodszyBajtPierwszy()
        {
            // C3 31 is 0x31C3, the CRC started from zero, written low byte first.
            Assert.Equal("C3 31", kasa.suma_kontrolna("31 32 33 34 35 36 37 38 39"));
        }

        [Fact]
        public void KomendaNaZamknietymPorcieZawodziICzysciOdpowiedz()
        {
            // Filling odpowiedz first shows that a failed command still clears it.
            kasa.odpowiedz = "56 01 00";
            Assert.False(kasa.komenda("10 02 00 00 10 03"));
            Assert.Equal("", kasa.odpowiedz);
            // Nothing was sent, so no record number comes back.
            Assert.Equal(0, kasa.jednostki_dodaj("szt", "56 05 00"));
            Assert.Equal(0, kasa.towary_dodaj("Chleb", "56 05 00", "200100000000", 1, "A"));
            // Closing a port that was never opened still reports true.
            Assert.True(kasa.zamknij_port());
        }

        [Fact]
        public void OdczytOdpowiedziDekodujeOdpowiedzNaOstatniRozkaz()
        {
            kasa.odczyt_daty();
            kasa.odpowiedz = "10 02 00 00 12 00 03 00 0F 00 42 1A 42 0C 56 0D 00 7E 21 10 03 ";
            Assert.Equal("26.12.13", kasa.odczyt_odpowiedzi());
            Assert.Equal("", kasa.odpowiedz);

            kasa.kasa_pobierz_stawki();
            kasa.odpowiedz = "10 02 00 00 15 00 03 00 14 00 56 17 00 56 08 00 56 05 00 3B 2A 10 03 ";
            // Several values come back joined by ^, and an empty value leaves two carets in a row.
            Assert.Equal("23^8^5", kasa.odczyt_odpowiedzi());

            kasa.naglowek_odczyt();
            kasa.odpowiedz = "10 02 00 00 1B 00 04 00 12 00 42 00 53 A3 F3 64 9F 00 42 00 53 53 6B 6C 65 70 00 2E 4D 10 03 ";
            Assert.Equal("Łódź^Sklep", kasa.odczyt_odpowiedzi());

            kasa.stopka_odczyt();
            kasa.odpowiedz = "10 02 00 00 1F 00 06 00 1E 00 42 00 53 8C 9C 00 42 00 53 00 42 00 53 D1 F1 00 2E 4D 10 03 ";
            Assert.Equal("Śś^^Ńń", kasa.odczyt_odpowiedzi());
        }

        [Theory]
        [InlineData("B7 03", "951")]
        [InlineData("B4 03", "948")]
        [InlineData("8E 03", "910")]
        [InlineData("48 03", "840")]
        [InlineData("49 03", "841")]
        public void KodyBleduWykonaniaWracajaJakoWynik(string kod, string wynik)
        {
            kasa.odczyt_daty();
            // The error code is two bytes, low byte first, and comes back in decimal instead of
            // the date: B7 03 is 0x03B7 = 3 x 256 + 183 = 951.
            kasa.odpowiedz = "10 02 00 00 10 00 04 00 FF 00 56 01 00 56 00 00 56 " + kod + " 56 00 00 1C 7B 10 03 ";
            Assert.Equal(wynik, kasa.odczyt_odpowiedzi());
            Assert.Equal("", kasa.odpowiedz);
        }
    }
}
