using System;
using ElzabSoftOmega;
using System.EnterpriseServices;

namespace solretro
{
    public class elzab : ServicedComponent
    {
        private ElzabSoftOmega.ElzabSoftOmega serwis = new ElzabSoftOmega.ElzabSoftOmega();
        /// <summary>
        /// These are static, so the port settings last stored by port_otworz are shared by every
        /// instance.
        /// </summary>
        private static int numer_portu = 3, szybkosc = 9600, timeout = 5;
        /* numer portuJest to numer portu COM. Wartość '-1' powoduje wykrycie i otwarcie pierwszego urządzenia wykrytego przez system. Zakres numerów 1-254/False = automatyczne wykrycie / otwarcie /podana wartość za przecinkiem - wymóg cyklicznego sprawdzania/', 
    szybkosc - Szybkość komunikacji looklup 1200 pos 9600, timeout - czas oczekiwania na odpowiedź.
    funkcja zwraca 0, jeśli wykona się bez błędów lub kod błędu, jeśli wystąpiły problemy
    */
        public int port_otworz(int com, int szybkosc_sprzet = 9600, int timeout_sprzet = 5)
        {
            int ret = 0;

            numer_portu = com;
            szybkosc = szybkosc_sprzet;
            timeout = timeout_sprzet;
            // The previous connection is ended before init, so calling this again reopens the port
            // with the new settings.
            this.serwis._CommunicationEnd();
            ret = this.serwis._CommunicationInit(numer_portu, szybkosc, timeout);
            return ret;
        }
        /* funkcja zwraca datę urządzenia w formacie RRRR.MM.DD
         */
        public string  pobierz_date()
        {
            string datastr = "";
            
            serwis._pReadClock(ref datastr);
            // The fixed offsets assume a clock string shaped like YY?MM?DD. A shorter string
            // throws from Substring. The century is always taken as 20.
            string rrrr = "20" + datastr.Substring(0, 2);
            string mm = datastr.Substring(3, 2);
            string dd = datastr.Substring(6, 2);
            return rrrr + "." + mm + "." + dd;
        }
        /* funkcja zwraca numer ostatniego paragonu zwiększony o jeden
         */
        public int  numer()
        {
            int n = 0;
            
            serwis._ReceiptNumber(ref n);
            // This returns the next receipt number, not the last one printed. If the read fails
            // and n stays 0, the result is 1.
            n++;
            return n;;
        }
        /* funkcja zwraca tablice procentowych wartości dla poszczególnych stawek podatkowych oddzielonych średnikiem
         */
        public string  pobierz_stawki()
        {
            string stawki_vat = "";
            int d1 = 0, d2 = 0, d3 = 0, d4 = 0, d5 = 0, d6 = 0, d7 = 0, d8 = 0;
            serwis._ReadVAT(ref d1, ref d2, ref d3, ref d4, ref d5, ref d6, ref d7, ref d8);
            // d1 is read but not included in the output. Each value appears to be scaled by 100,
            // so the last two digits are cut off: 2300 becomes "23". A value of two digits or
            // fewer is kept as it is.
            string s_vat_1 = d2.ToString();
            
            if (s_vat_1.Length > 2)
            {
                s_vat_1 = s_vat_1.Substring(0, s_vat_1.Length - 2);
            }
            string s_vat_3 = d3.ToString();
            
            if (s_vat_3.Length > 2)
            {
                s_vat_3 = s_vat_3.Substring(0, s_vat_3.Length - 2);
            }
            string s_vat_1p8 = d4.ToString();
            
            if (s_vat_1p8.Length > 2)
            {
                s_vat_1p8 = s_vat_1p8.Substring(0, s_vat_1p8.Length - 2);
            }
            string s_vat_8 = d5.ToString();
            
            if (s_vat_8.Length > 2)
            {
                s_vat_8 = s_vat_8.Substring(0, s_vat_8.Length - 2);
            }
            string s_vat_7 = d6.ToString();
            
            if (s_vat_7.Length > 2)
            {
                s_vat_7 = s_vat_7.Substring(0, s_vat_7.Length - 2);
            }
            string s_vat_22 = d7.ToString();
            
            if (s_vat_22.Length > 2)
            {
                s_vat_22 = s_vat_22.Substring(0, s_vat_22.Length - 2);
            }
            string s_vat_100 = d8.ToString();
            
            if (s_vat_100.Length > 2)
            {
                s_vat_100 = s_vat_100.Substring(0, s_vat_100.Length - 2);
            }
            
            stawki_vat = s_vat_1 + ";" + s_vat_3 + ";" + 
                s_vat_1p8 + ";" + s_vat_8 + ";" + 
                s_vat_7 + ";" + s_vat_22 + ";" + s_vat_100;
            return stawki_vat;
        }
        /* funkcja wydruku pozycji paragonu firmy Elzab
         * ktora - pozycja może być rosnąca, jeśli chcemy
         * towar_nazwa - nazwa towaru maksymalnie 29 znaków
         * stawka_vat - pozycja koduje stawkę vat
         *  0 - 23% (stawka źródłowa)
         *  1 - 8% (stawka docelowa)
         *  2 - zwolnione
         *  3 - 0% (sprzedaż w i poza UE lub usługi międzynarowoe)
         *  4 - 5% (nieużywane od 3010.2016)
         *  5 - 7% (sprzedaż krajowa)
         *  6 - przelot samochodowy PL
         * ile - ile zakupiono go towarów na przykład 1,54
         *  jedn_miary - jedn miary towaru maksymalnie 5 znaków
         * cena - cena brutto przykład 2,54
         * rabat_poz przykład 2.54
         */
        public int  pozycja_dodaj(int ktora, string towar_nazwa, int  stawka_vat, string ile, 
            string jedn_miary, string cena, string rabat_poz)
        {
            int  ret = 2;
            string rabat_local = rabat_poz;
            
            // Removing the dot turns "2.54" into 254. A string with no dot, such as "2", stays 2,
            // so the scale depends on how the caller formats the value.
            rabat_local = rabat_local.Replace(".", "");
            int  rabat_is = 0;
            
            // An empty or non-numeric discount throws FormatException here.
            if (Convert.ToInt32(rabat_local) != 0) rabat_is = 1; /* obsługa rabatu */
            string rabat_val = rabat_local.ToString();
            int  cena_dziesietne_local = 0;
            int  pozycja_kropka = ile.IndexOf(",");
            string cena_dziesietne_string = "";
            
            // The number of digits after the comma is passed as the quantity precision. For "1,54"
            // this gives 154 with 2 decimals. A comma at position 0 is not counted.
            if (pozycja_kropka > 0)
            {
                cena_dziesietne_string = ile.Substring(pozycja_kropka + 1);
                cena_dziesietne_local = cena_dziesietne_string.Length;
            }
            ile = ile.Replace(",", "");
            int  ilosc_local = Convert.ToInt32(ile);
            // The decimal dot or comma is removed from the price, so "2,54" and "2.54" both give
            // 254.
            cena = cena.Replace(".", "").Replace(",", "");
            int  cena_int = Convert.ToInt32(cena);
            ret = this.serwis._pReceiptItemEx(ktora, towar_nazwa, stawka_vat, rabat_is, ilosc_local, 
                cena_dziesietne_local, jedn_miary, cena_int);
            // The discount is applied after the item line, using the same dot-stripped integer.
            if (Convert.ToInt32(rabat_local) != 0) this.serwis._DiscountOrSurcharge(1, Convert.ToInt32(rabat_val));
            return ret;
        }
        public int  paragon_start()
        {
            int ret = this.serwis._ReceiptBegin();
            return ret;
        }
        public int faktura_start(string numer_fak, string nabywca_nip, string nabywca_nazwa, 
            string nabywca_ulica, string nabywca_adres, string data_pla, 
            string forma_pla, int ktory_protokol = 0)
        {
            int  ret = 2;
            // Protocol 0 puts the payment date and form on lines 5 and 6 without Polish
            // diacritics. Any other value shifts them down one line and uses diacritics.
            if (ktory_protokol == 0)
                ret = this.serwis._pInvoiceBegin(numer_fak, nabywca_nazwa, nabywca_ulica, nabywca_adres, 
                    "Data platnosci: " + data_pla, "Forma platnosci: " + forma_pla, /* trzecia linijka */
                     "", nabywca_nip); /* linijka nazwy rozszezonej */
            else
                 ret = this.serwis._pInvoiceBegin(numer_fak, nabywca_nazwa, nabywca_ulica, nabywca_adres, 
                    "", "Data płatności: " + data_pla, "Forma płatności: " + forma_pla, nabywca_nip);
            return ret;
        }
        /* zakonczenie i wydruk paragonu
         */
        public int  paragon_zakoncz(string rabat = "", string nip_nabywcy = "")
        {
            int ret = 0;
            int n = 0;
            bool wydrukuj = false;
            
            // A null buyer tax number throws NullReferenceException on Trim.
            if (nip_nabywcy.Trim().Length > 0)
            {
                this.serwis._pFillLines(12, "NIP: " + nip_nabywcy, ref n);
                wydrukuj = true;
            }
            if (rabat.Length == 0)
                this.serwis._ReceiptEnd(0);
            else
                this.serwis._ReceiptEnd(Convert.ToInt32(rabat));
            // The extra NIP line is erased while the port is still open, so it does not print
            // again on the next receipt.
            if (wydrukuj == true)
                this.serwis._EraseLines();
            // The serial connection is closed after every receipt, so port_otworz must run again
            // before the next one.
            ret = this.serwis._CommunicationEnd();
            return ret;
        }
    }
}
