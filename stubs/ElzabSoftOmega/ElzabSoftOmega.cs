// Stand-in for the fiscal printer's driver (ElzabSoftOmega): no printer can be had here, so this
// small library keeps the printer's state in memory with only the members that elzab.cs calls.
// Calls return 0 on success and a non-zero code when made out of order.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ElzabSoftOmega
{
    public class ElzabSoftOmega
    {
        public const int BrakKomunikacji = 1;
        public const int BrakParagonu = 2;
        public const int ParagonOtwarty = 3;
        public const int BrakPozycji = 4;

        private bool komunikacja;
        private int numer_paragonu;
        private readonly int[] stawki = { 2300, 2300, 800, 500, 0, 700, 2200, 10000 };
        private List<string> dokument;
        private long suma;
        private long ostatnia_pozycja = -1;
        private readonly List<string> linie_dodatkowe = new List<string>();

        /// <summary>Every closed receipt or invoice as printed, oldest first.</summary>
        public List<List<string>> Wydruki { get; } = new List<List<string>>();

        public int _CommunicationInit(int port, int szybkosc, int timeout)
        {
            komunikacja = true;
            return 0;
        }

        public int _CommunicationEnd()
        {
            if (!komunikacja) return BrakKomunikacji;
            komunikacja = false;
            return 0;
        }

        public int _pReadClock(ref string zegar)
        {
            if (!komunikacja) return BrakKomunikacji;
            zegar = DateTime.Now.ToString("yy-MM-dd HH:mm", CultureInfo.InvariantCulture);
            return 0;
        }

        public int _ReceiptNumber(ref int numer)
        {
            if (!komunikacja) return BrakKomunikacji;
            numer = numer_paragonu;
            return 0;
        }

        public int _ReadVAT(ref int d1, ref int d2, ref int d3, ref int d4, ref int d5, ref int d6, ref int d7, ref int d8)
        {
            if (!komunikacja) return BrakKomunikacji;
            d1 = stawki[0]; d2 = stawki[1]; d3 = stawki[2]; d4 = stawki[3];
            d5 = stawki[4]; d6 = stawki[5]; d7 = stawki[6]; d8 = stawki[7];
            return 0;
        }

        public int _ReceiptBegin()
        {
            return Otworz(new List<string> { "PARAGON FISKALNY" });
        }

        public int _pInvoiceBegin(string numer, string nazwa, string ulica, string adres,
            string linia5, string linia6, string linia7, string nip)
        {
            return Otworz(new List<string> { "FAKTURA " + numer, nazwa, ulica, adres, linia5, linia6, linia7, "NIP: " + nip });
        }

        private int Otworz(List<string> naglowek)
        {
            if (!komunikacja) return BrakKomunikacji;
            if (dokument != null) return ParagonOtwarty;
            dokument = naglowek;
            suma = 0;
            ostatnia_pozycja = -1;
            return 0;
        }

        /// <summary>
        /// ilosc carries miejsca_dziesietne decimal places; cena is the gross unit price in grosze.
        /// </summary>
        public int _pReceiptItemEx(int ktora, string nazwa, int stawka, int rabat, int ilosc,
            int miejsca_dziesietne, string jedn_miary, int cena)
        {
            if (!komunikacja) return BrakKomunikacji;
            if (dokument == null) return BrakParagonu;
            decimal ile = ilosc / (decimal)Math.Pow(10, miejsca_dziesietne);
            long wartosc = (long)Math.Round(ile * cena, MidpointRounding.AwayFromZero);
            dokument.Add(string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} x {3} = {4} {5}",
                nazwa, ile, jedn_miary, Kwota(cena), Kwota(wartosc), (char)('A' + stawka)));
            suma += wartosc;
            ostatnia_pozycja = wartosc;
            return 0;
        }

        /// <summary>rodzaj 1 takes wartosc grosze off the last item, any other adds them.</summary>
        public int _DiscountOrSurcharge(int rodzaj, int wartosc)
        {
            if (!komunikacja) return BrakKomunikacji;
            if (dokument == null) return BrakParagonu;
            if (ostatnia_pozycja < 0) return BrakPozycji;
            long zmiana = rodzaj == 1 ? -wartosc : wartosc;
            dokument.Add((rodzaj == 1 ? "Rabat " : "Narzut ") + Kwota(Math.Abs(zmiana)));
            suma += zmiana;
            return 0;
        }

        /// <summary>Stores an extra line printed under every receipt until _EraseLines.</summary>
        public int _pFillLines(int numer_linii, string tekst, ref int ile_linii)
        {
            if (!komunikacja) return BrakKomunikacji;
            linie_dodatkowe.Add(tekst);
            ile_linii = linie_dodatkowe.Count;
            return 0;
        }

        public int _EraseLines()
        {
            if (!komunikacja) return BrakKomunikacji;
            linie_dodatkowe.Clear();
            return 0;
        }

        /// <summary>Closes the open document, with rabat grosze off its total, and prints it.</summary>
        public int _ReceiptEnd(int rabat)
        {
            if (!komunikacja) return BrakKomunikacji;
            if (dokument == null) return BrakParagonu;
            if (rabat != 0) dokument.Add("Rabat " + Kwota(rabat));
            dokument.Add("SUMA PLN " + Kwota(suma - rabat));
            dokument.AddRange(linie_dodatkowe);
            numer_paragonu++;
            Wydruki.Add(dokument);
            dokument = null;
            return 0;
        }

        private static string Kwota(long grosze)
        {
            return (grosze / 100m).ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
