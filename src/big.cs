/*
 * Turns a host's array of parameter objects into calls on a generated SOAP client and returns the
 * resulting XML text to the host. pobierz_tablica reads an operation code and all inputs by
 * reflection from properties P1, P2 and so on, calls one public operation method, and writes that
 * method's string into P2 of the first element. Five of those methods store the login values in
 * instance fields through logowanie, build a request whose header reads them, map codes to service
 * enums through the zmien_ helpers, and send it over a transport-secured binding. zmiana_hasla
 * instead posts a hand-built SOAP envelope to the same address.
 */
namespace solretro {
    using System;
    using System.Reflection;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Web;
    using InfoMonitor;
    using System.ServiceModel;
    using System.Text;
    using System.IO;
    using System.Net;
    using ElzabSoftOmega;
    using System.Windows.Forms;
  
    
    /// <summary>
    /// Derives from ServicedComponent, so instances can be created and called through COM+. The
    /// endpoint, the report request objects and the four login strings are instance fields shared
    /// by all operation methods. Nothing here synchronises access to them, so two calls running on
    /// one instance at the same time would share those values.
    /// </summary>
    public class big: System.EnterpriseServices.ServicedComponent
    {
        
       /// <summary>
       /// BasicHttpSecurityMode.Transport is used with this address (the setting
       /// solretro_InfoMonitor_BIG), so it must stay an https address. The password change request
       /// posts to the same Uri.
       /// </summary>
       EndpointAddress ea = new EndpointAddress(solretro.Properties.Settings.Default.solretro_InfoMonitor_BIG);
       /// <summary>
       /// Header of the report request. It is created once per instance and used only by raport_IG,
       /// which replaces its daneid and typzapyt objects on every call, so no identity values from
       /// an earlier report survive in them.
       /// </summary>
       TypNaglowekZapytania ZapytanieNaglowek = new TypNaglowekZapytania();
       /// <summary>
       /// Checksum record of the report request, used only by raport_IG. Its danekontrolne object
       /// is replaced on every call and always given the same fixed literal.
       /// </summary>
       TypRekSumyKontrolnej SumyKontrolne = new TypRekSumyKontrolnej();
       /// <summary>
       /// Body of the report request, used only by raport_IG. datyupow, formaprpodm and
       /// daneidprzeds are renewed on each call. daneidkons is replaced for forms 1 and 2 and
       /// cleared for form 3; for any other form value it keeps whatever the previous call left in
       /// it.
       /// </summary>
       TypDaneZapytaniaFin DaneZapytaniaFin = new TypDaneZapytaniaFin();

        // wspólne
        string idjedorgkli = "";
        string idkliim = "";
        string idoperatora = "";
        string haslooperatora = "";
        /// <summary>
        /// Copies positions 0 to 3 of the login array into the four fields above; the array must
        /// hold at least four elements or an IndexOutOfRangeException is thrown. Every IG and
        /// report method calls this first and builds its header afterwards, so each header carries
        /// the credentials of the current call.
        /// </summary>
        private void logowanie(string [] dane_logowania)
        {
           // Position 0 goes to idjedorgkli, 1 to idkliim, 2 to idoperatora and 3 to
           // haslooperatora. pobierz_tablica fills them, in that order, from P1 to P4 of the
           // second host object.
           idjedorgkli=dane_logowania[0];
           idkliim=dane_logowania[1];
           idoperatora =dane_logowania[2];
           haslooperatora=dane_logowania[3];
        }
        /// <summary>
        /// Maps a numeric title code to the service enum: 1 to 27 map to Item01 to Item27, and 99
        /// maps to ItemZ. The checks are independent ifs on distinct values, so at most one fires.
        /// Callers store the returned value in their own request.
        /// </summary>
        private solretro.InfoMonitor.TypRodzZob zmien_tytul_prawnych(int numer_tytulu_prawnego)
        {
            // Fallback when no check matches. 0, negative numbers, 28 to 98 and anything above 99
            // all return Item01, the same value as input 1, so an unlisted code produces no error.
            // For example, 28 gives Item01 and 7 gives Item07.
            solretro.InfoMonitor.TypRodzZob tytuly = InfoMonitor.TypRodzZob.Item01;
            solretro.InfoMonitor.BIG client = new InfoMonitor.BIGClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), ea);
            solretro.InfoMonitor.TypIGZobniespeln DodajIG = new InfoMonitor.TypIGZobniespeln(); // Utworzenie nowego obiektu do zapytania
            DodajIG.danezob = new InfoMonitor.TypDaneNiespelnionegoZobowiazania();
            DodajIG.danezob.danedotzob = new InfoMonitor.TypDaneNiespelnionegoZobowiazaniaDanedotzob();
            // Chained assignment works right to left: the enum goes into the request field, and
            // the same value goes into tytuly, which is what the method returns.
            if (numer_tytulu_prawnego == 1) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item01; };
            if (numer_tytulu_prawnego == 2) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item02; };
            if (numer_tytulu_prawnego == 3) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item03; };
            if (numer_tytulu_prawnego == 4) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item04; };
            if (numer_tytulu_prawnego == 5) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item05; };
            if (numer_tytulu_prawnego == 6) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item06; };
            if (numer_tytulu_prawnego == 7) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item07; };
            if (numer_tytulu_prawnego == 8) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item08; };
            if (numer_tytulu_prawnego == 9) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item09; };
            if (numer_tytulu_prawnego == 10) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item10; };
            if (numer_tytulu_prawnego == 11) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item11; };
            if (numer_tytulu_prawnego == 12) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item12; };
            if (numer_tytulu_prawnego == 13) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item13; };
            if (numer_tytulu_prawnego == 14) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item14; };
            if (numer_tytulu_prawnego == 15) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item15; };
            if (numer_tytulu_prawnego == 16) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item16; };
            if (numer_tytulu_prawnego == 17) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item17; };
            if (numer_tytulu_prawnego == 18) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item18; };
            if (numer_tytulu_prawnego == 19) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item19; };
            if (numer_tytulu_prawnego == 20) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item20; };
            if (numer_tytulu_prawnego == 21) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item21; };
            if (numer_tytulu_prawnego == 22) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item22; };
            if (numer_tytulu_prawnego == 23) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item23; };
            if (numer_tytulu_prawnego == 24) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item24; };
            if (numer_tytulu_prawnego == 25) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item25; };
            if (numer_tytulu_prawnego == 26) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item26; };
            if (numer_tytulu_prawnego == 27) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.Item27; };
            // 99 is the only code outside the 1 to 27 range that is recognised; it selects ItemZ.
            if (numer_tytulu_prawnego == 99) { DodajIG.danezob.danedotzob.tytprawny = tytuly = InfoMonitor.TypRodzZob.ItemZ; };
            return tytuly;
        }

        /// <summary>
        /// Maps 1, 2 and 3 to Item01, Item02 and Item03 of the status enum. Any other number, such
        /// as 0 or 4, returns the Item01 set on the next line. The three IG methods that build an
        /// obligation record store the result with statuskwestSpecified set to true, so the value
        /// is always serialized.
        /// </summary>
        private solretro.InfoMonitor.TypStatusKwest zmien_status_kwestionariusz(int numer_statuskwest)
        {
            solretro.InfoMonitor.TypStatusKwest statuskwest = InfoMonitor.TypStatusKwest.Item01;
            solretro.InfoMonitor.BIG client = new InfoMonitor.BIGClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), ea);
            solretro.InfoMonitor.TypIGZobniespeln DodajIG = new InfoMonitor.TypIGZobniespeln();
            DodajIG.danezob = new solretro.InfoMonitor.TypDaneNiespelnionegoZobowiazania();
            DodajIG.danezob.danedotzob = new InfoMonitor.TypDaneNiespelnionegoZobowiazaniaDanedotzob();
            DodajIG.danezob.danedotzob.statuskwestSpecified = true;
            DodajIG.danezob.danedotzob = new InfoMonitor.TypDaneNiespelnionegoZobowiazaniaDanedotzob();
            if (numer_statuskwest == 1) { DodajIG.danezob.danedotzob.statuskwest = statuskwest = InfoMonitor.TypStatusKwest.Item01; }
            if (numer_statuskwest == 2) { DodajIG.danezob.danedotzob.statuskwest = statuskwest = InfoMonitor.TypStatusKwest.Item02; }
            if (numer_statuskwest == 3) { DodajIG.danezob.danedotzob.statuskwest = statuskwest = InfoMonitor.TypStatusKwest.Item03; }
            return statuskwest;
        }
        /// <summary>
        /// Maps 1, 2 and 3 to Item01, Item02 and Item03 of the form enum; other numbers return
        /// Item01. The same number also picks the identity branch in dodaj_IG, aktualizuj_IG and
        /// raport_IG. A value such as 4 is therefore sent as form Item01, while none of those
        /// branches fills any identity data.
        /// </summary>
        private solretro.InfoMonitor.TypFormaPrawnaPodmiotu zmien_forma_prawna(int numer_formy_prawnej)
        {
            solretro.InfoMonitor.TypFormaPrawnaPodmiotu forma_prawna = InfoMonitor.TypFormaPrawnaPodmiotu.Item01;
            solretro.InfoMonitor.BIG client = new InfoMonitor.BIGClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), ea);
            solretro.InfoMonitor.TypIGZobniespelnPodmiot DodajIG = new InfoMonitor.TypIGZobniespelnPodmiot();
            DodajIG.danepodm = new InfoMonitor.TypDanePodmiotu();
            DodajIG.danepodm.idpodm = new InfoMonitor.TypDanePodmiotuIdpodm();
            if (numer_formy_prawnej == 1) { DodajIG.danepodm.idpodm.formprpodm = forma_prawna = InfoMonitor.TypFormaPrawnaPodmiotu.Item01; }
            if (numer_formy_prawnej == 2) { DodajIG.danepodm.idpodm.formprpodm = forma_prawna = InfoMonitor.TypFormaPrawnaPodmiotu.Item02; }
            if (numer_formy_prawnej == 3) { DodajIG.danepodm.idpodm.formprpodm = forma_prawna = InfoMonitor.TypFormaPrawnaPodmiotu.Item03; }
            return forma_prawna;                 
        }
        /// <summary>
        /// Maps a two-letter country code to the address country enum. String equality is ordinal
        /// and case-sensitive, so "pl", " PL" or null all fall through to the AF set first, while
        /// "PL" gives PL. The IG methods feed it both the personal address code and the company
        /// address code.
        /// </summary>
        private solretro.InfoMonitor.TypKodKraju zmien_kraj(string oznaczenie_kraju)
        {
            solretro.InfoMonitor.TypKodKraju kraj = InfoMonitor.TypKodKraju.AF;

            solretro.InfoMonitor.TypIGZobniespelnPodmiot DodajIG = new InfoMonitor.TypIGZobniespelnPodmiot();
            DodajIG.danepodm = new InfoMonitor.TypDanePodmiotu();
            DodajIG.danepodm.adrzamkons = new InfoMonitor.TypDanePodmiotuAdrzamkons();
            // Each check is a separate if rather than else-if. Because the compared strings all
            // differ, at most one can match, so the order of these lines does not change the
            // result.
            if (oznaczenie_kraju == "AT") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.AT; }
            if (oznaczenie_kraju == "BE") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.BE; }
            if (oznaczenie_kraju == "BG") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.BG; }
            if (oznaczenie_kraju == "CY") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.CY; }
            if (oznaczenie_kraju == "CZ") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.CZ; }
            if (oznaczenie_kraju == "DK") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.DK; }
            if (oznaczenie_kraju == "EE") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.EE; }
            if (oznaczenie_kraju == "FI") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.FI; }
            if (oznaczenie_kraju == "FR") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.FR; }
            if (oznaczenie_kraju == "GR") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.GR; }
            if (oznaczenie_kraju == "ES") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.ES; }
            // The service's code for the Netherlands is NE; the standard NL is taken as well.
            if (oznaczenie_kraju == "NL" || oznaczenie_kraju == "NE") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.NE; }            
            if (oznaczenie_kraju == "IE") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.IE; }
            if (oznaczenie_kraju == "LT") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.LT; }
            if (oznaczenie_kraju == "LU") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.LU; }
            if (oznaczenie_kraju == "LV") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.LV; }
            if (oznaczenie_kraju == "MT") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.MT; }
            if (oznaczenie_kraju == "DE") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.DE; }
            if (oznaczenie_kraju == "PL") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.PL; }
            if (oznaczenie_kraju == "PT") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.PT; }
            if (oznaczenie_kraju == "RO") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.RO; }
            if (oznaczenie_kraju == "SK") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.SK; }
            if (oznaczenie_kraju == "SI") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.SI; }
            if (oznaczenie_kraju == "SE") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.SE; }
            if (oznaczenie_kraju == "HU") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.HU; }
            if (oznaczenie_kraju == "GB") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.GB; }
            if (oznaczenie_kraju == "IT") { DodajIG.danepodm.adrzamkons.kodkraju = kraj = InfoMonitor.TypKodKraju.IT; }
            return kraj;
        }
        /// <summary>
        /// Maps a two-letter code to the citizenship enum, using the same ordinal, case-sensitive
        /// comparison as zmien_kraj but over its own list. Any code not listed here, including
        /// empty, null or lower-case input, returns the AL set first. dodaj_IG and aktualizuj_IG
        /// pass the same dane_sobowe[9] value here and to zmien_kraj, so both enums come from one
        /// host value.
        /// </summary>
        private InfoMonitor.TypObywatelstwo zmien_obywatelstwo(string oznaczenie_kraju)
        {
            solretro.InfoMonitor.TypObywatelstwo obywatelstwo = InfoMonitor.TypObywatelstwo.AL;

            solretro.InfoMonitor.TypIGZobniespelnPodmiot DodajIG = new InfoMonitor.TypIGZobniespelnPodmiot();
            DodajIG.danepodm = new InfoMonitor.TypDanePodmiotu();
            DodajIG.danepodm.daneidkons = new InfoMonitor.TypDanePodmiotuDaneidkons();
            if (oznaczenie_kraju == "AT") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.AT; }
            if (oznaczenie_kraju == "BE") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.BE; }
            if (oznaczenie_kraju == "BG") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.BG; }
            if (oznaczenie_kraju == "CZ") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.CZ; }
            if (oznaczenie_kraju == "DK") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.DK; }
            if (oznaczenie_kraju == "EE") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.EE; }
            if (oznaczenie_kraju == "FI") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.FI; }
            if (oznaczenie_kraju == "FR") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.FR; }
            if (oznaczenie_kraju == "GR") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.GR; }
            if (oznaczenie_kraju == "ES") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.ES; }
            if (oznaczenie_kraju == "IE") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.IE; }
            if (oznaczenie_kraju == "LT") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.LT; }
            if (oznaczenie_kraju == "LU") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.LU; }
            if (oznaczenie_kraju == "LV") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.LV; }
            if (oznaczenie_kraju == "DE") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.DE; }
            if (oznaczenie_kraju == "PL") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.PL; }
            if (oznaczenie_kraju == "PT") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.PT; }
            if (oznaczenie_kraju == "RO") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.RO; }
            if (oznaczenie_kraju == "SK") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.SK; }
            if (oznaczenie_kraju == "SI") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.SI; }
            if (oznaczenie_kraju == "SE") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.SE; }
            if (oznaczenie_kraju == "HU") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.HU; }
            if (oznaczenie_kraju == "GB") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.GB; }
            if (oznaczenie_kraju == "IT") { DodajIG.danepodm.daneidkons.obywatelstwo = obywatelstwo = InfoMonitor.TypObywatelstwo.IT; }
            return obywatelstwo;            
        }
        /// <summary>
        /// Maps a three-letter currency code to the currency enum, falling back to the USD set
        /// first for anything unlisted. For example, "EUR" gives EUR, while "eur", "BRL" or an
        /// empty string give USD, which cannot be told apart from a real "USD". Only dodaj_IG and
        /// aktualizuj_IG call it; usun_IG sends a fixed currency.
        /// </summary>
        private solretro.InfoMonitor.TypWaluta zmien_waluta(string oznaczenie_waluty)
        {
            solretro.InfoMonitor.TypWaluta waluta = InfoMonitor.TypWaluta.USD;

            solretro.InfoMonitor.TypIGZobniespeln DodajIG = new InfoMonitor.TypIGZobniespeln();
            DodajIG.danezob = new InfoMonitor.TypDaneNiespelnionegoZobowiazania();
            DodajIG.danezob.danedotzob = new InfoMonitor.TypDaneNiespelnionegoZobowiazaniaDanedotzob();
            if (oznaczenie_waluty == "AUD") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.AUD; }
            if (oznaczenie_waluty == "CAD") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.CAD; }
            if (oznaczenie_waluty == "CHF") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.CHF; }
            if (oznaczenie_waluty == "CYP") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.CYP; }
            if (oznaczenie_waluty == "CZK") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.CZK; }
            if (oznaczenie_waluty == "DKK") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.DKK; }
            if (oznaczenie_waluty == "EEK") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.EEK; }
            if (oznaczenie_waluty == "EUR") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.EUR; }
            if (oznaczenie_waluty == "GBP") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.GBP; }
            if (oznaczenie_waluty == "HKD") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.HKD; }
            if (oznaczenie_waluty == "HUF") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.HUF; }
            if (oznaczenie_waluty == "JPY") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.JPY; }
            if (oznaczenie_waluty == "LTL") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.LTL; }
            if (oznaczenie_waluty == "LVL") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.LVL; }
            if (oznaczenie_waluty == "MTL") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.MTL; }
            if (oznaczenie_waluty == "NOK") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.NOK; }
            if (oznaczenie_waluty == "PLN") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.PLN; }
            if (oznaczenie_waluty == "RUB") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.RUB; }
            if (oznaczenie_waluty == "SEK") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.SEK; }
            if (oznaczenie_waluty == "SIT") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.SIT; }
            if (oznaczenie_waluty == "SKK") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.SKK; }
            if (oznaczenie_waluty == "UAH") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.UAH; }
            if (oznaczenie_waluty == "USD") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.USD; }
            if (oznaczenie_waluty == "ZAR") { DodajIG.danezob.danedotzob.waluta = waluta = InfoMonitor.TypWaluta.ZAR; }
            return waluta;
        }
        /// <summary>
        /// Maps a two-letter identity document code to the document enum. Unlisted, empty or
        /// lower-case codes return DO; for example, "PZ" gives PZ and "pz" gives DO.
        /// </summary>
        private solretro.InfoMonitor.TypRodzDokTozs zmien_rodzaj_dokumentu(string oznaczenie_dokumentu)
        {

            solretro.InfoMonitor.TypRodzDokTozs dokument = InfoMonitor.TypRodzDokTozs.DO;
            solretro.InfoMonitor.TypIGZobniespelnPodmiot DodajIG = new InfoMonitor.TypIGZobniespelnPodmiot();
            DodajIG.danepodm = new InfoMonitor.TypDanePodmiotu();
            DodajIG.danepodm.daneidkons = new InfoMonitor.TypDanePodmiotuDaneidkons();
            DodajIG.danepodm.daneidkons.rodzdoktozs = InfoMonitor.TypRodzDokTozs.DO;
            if (oznaczenie_dokumentu == "DN") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.DN; }
            if (oznaczenie_dokumentu == "DO") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.DO; }
            if (oznaczenie_dokumentu == "GB") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.GB; }
            if (oznaczenie_dokumentu == "KP") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.KP; }
            if (oznaczenie_dokumentu == "KW") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.KW; }
            if (oznaczenie_dokumentu == "PD") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.PD; }
            if (oznaczenie_dokumentu == "PJ") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.PJ; }
            if (oznaczenie_dokumentu == "PK") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.PK; }
            if (oznaczenie_dokumentu == "PL") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.PL; }
            if (oznaczenie_dokumentu == "PP") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.PP; }
            if (oznaczenie_dokumentu == "PR") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.PR; }
            if (oznaczenie_dokumentu == "PW") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.PW; }
            if (oznaczenie_dokumentu == "PZ") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.PZ; }
            if (oznaczenie_dokumentu == "RE") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.RE; }
            if (oznaczenie_dokumentu == "TD") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.TD; }
            if (oznaczenie_dokumentu == "WK") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.WK; }
            if (oznaczenie_dokumentu == "ZA") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.ZA; }
            if (oznaczenie_dokumentu == "ZR") { DodajIG.danepodm.daneidkons.rodzdoktozs = dokument = InfoMonitor.TypRodzDokTozs.ZR; }
            return dokument;
        }

        // dodanie IG
        public string dodaj_IG(string[] dane_logowania, string numer_referencyjny ,string id_dokumentu_ig,int tytprawny, string tytprawnyopis, string symbol_waluta,int kwotazob, int kwotazal,int datapowstzal, int datawyswezw,int statuskwest,int forma_prawna ,string [] dane_firmy = null, string [] dane_sobowe=null)
        {
            // Sends one new IG record through dodanieig. datapowstzal and datawyswezw are counts
            // of days before today, and the amounts are whole numbers. forma_prawna chooses which
            // identity arrays are read: 1 needs dane_sobowe, 2 needs both arrays and 3 needs
            // dane_firmy. An array required by the chosen form but left null throws
            // NullReferenceException when indexed. Returns the serialized request followed by the
            // serialized response, or the error body of a WebException.
            logowanie(dane_logowania);
            // Each call builds its own client and binding; the operation methods share only ea,
            // never a channel.
            solretro.InfoMonitor.BIG client = new InfoMonitor.BIGClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), ea);
            solretro.InfoMonitor.TypIGZobniespeln DodajIG = new InfoMonitor.TypIGZobniespeln(); // Utworzenie nowego obiektu do zapytania

            // dane do logowania
           DodajIG.naglowekig = new solretro.InfoMonitor.TypNaglowekIG();
           // Header identity: the four credentials come from the fields just set by logowanie,
           // nrref comes from numer_referencyjny and idigjedorgkli from id_dokumentu_ig.
           // pobierz_tablica reads those two parameters from the same host slots for operations 2,
           // 3 and 4.
           DodajIG.naglowekig.daneid= new solretro.InfoMonitor.TypDaneIdIg();
           DodajIG.naglowekig.daneid.idjedorgkli  =idjedorgkli;
           DodajIG.naglowekig.daneid.idkliim =idkliim;
           DodajIG.naglowekig.daneid.idoperatora =idoperatora;
           DodajIG.naglowekig.daneid.haslooperatora =haslooperatora;
           DodajIG.naglowekig.daneid.nrref=numer_referencyjny;
           DodajIG.naglowekig.daneid.idigjedorgkli =id_dokumentu_ig;
           // For fields with a Specified companion, XmlSerializer writes the element only when the
           // companion is true. Each value that must reach the service is therefore paired with
           // its flag set to true.
           DodajIG.naglowekig.daneid.zndanychtestSpecified =true;
           DodajIG.naglowekig.daneid.zndanychtest =true;
           // With znpowtoperacjiSpecified false, the znpowtoperacji element is left out of the XML
           // entirely, so the false assigned on the next line is not sent.
           DodajIG.naglowekig.daneid.znpowtoperacjiSpecified=false;
           DodajIG.naglowekig.daneid.znpowtoperacji=false;
           DodajIG.naglowekig.polwykoperdb  =new solretro.InfoMonitor.TypPolWykOperDb();
           // znwstrzymudostig and zastrzudostdankli are sent as Item02 for add and update; usun_IG
           // and podejrzyj_IG do not set them at all.
           DodajIG.naglowekig.polwykoperdb.znwstrzymudostigSpecified =true;
           DodajIG.naglowekig.polwykoperdb.znwstrzymudostig  =solretro.InfoMonitor.TypZnacznikZastrzezenia.Item02;
           DodajIG.naglowekig.polwykoperdb.zastrzudostdankliSpecified =true ;
           DodajIG.naglowekig.polwykoperdb.zastrzudostdankli  =solretro.InfoMonitor.TypZastrzUdostDanKli.Item02;
           DodajIG.naglowekig.polwykoperdb.typdanych  =solretro.InfoMonitor.TypTypDanych.Item02;
           DodajIG.naglowekig.polwykoperdb.kodrodzoperSpecified =true;
           // kodrodzoper is Item01 here, while aktualizuj_IG sends Item02, usun_IG Item05 and
           // podejrzyj_IG Item70. Between add and update it is the only header value that differs.
           DodajIG.naglowekig.polwykoperdb.kodrodzoper  =solretro.InfoMonitor.TypKodRodzOper.Item01;
           DodajIG.naglowekig.polwykoperdb.czasaktdanychSpecified =true;
           // Local time, taken when the request is built, a moment before it is sent.
           DodajIG.naglowekig.polwykoperdb.czasaktdanych =DateTime.Now;
           DodajIG.naglowekig.pozostale=new solretro.InfoMonitor.TypNaglowekIGPozostale();
           // liczbarek is sent as the string "1", and exactly one podmiot element is attached
           // further down.
           DodajIG.naglowekig.pozostale.liczbarek="1";

            // dane o niespełnione zobowiązaniu 
           DodajIG.danezob = new solretro.InfoMonitor.TypDaneNiespelnionegoZobowiazania();
           // The obligation body is created fresh here. The helper methods called below return
           // plain enum values and do not touch this object.
           DodajIG.danezob.danedotzob = new solretro.InfoMonitor.TypDaneNiespelnionegoZobowiazaniaDanedotzob();
           // uzupełniane danymi, które otrzymuje od operatora
            DodajIG.danezob.danedotzob.waluta = zmien_waluta(symbol_waluta);
            // waluta falls back to USD and tytprawny to Item01 for unlisted input, as traced in
            // the helpers, so an unknown code still yields a complete request.
            DodajIG.danezob.danedotzob.tytprawny =  zmien_tytul_prawnych(tytprawny);
            DodajIG.danezob.danedotzob.tytprawnyopis = tytprawnyopis;
            DodajIG.danezob.danedotzob.statuskwestSpecified = true;
            DodajIG.danezob.danedotzob.statuskwest = zmien_status_kwestionariusz(statuskwest);
            // Amounts arrive as int, so only whole numbers can be sent. ToString gives plain
            // digits for non-negative values; for example, 1500 becomes "1500".
            DodajIG.danezob.danedotzob.kwotazob = kwotazob.ToString();
            DodajIG.danezob.danedotzob.kwotazal = kwotazal.ToString(); 
            DodajIG.danezob.danedotzob.datapowstzalSpecified = true;
            // Dates are given as days before today. With datapowstzal 30 the date is today's
            // midnight minus 30 days, 0 gives today, and a negative count gives a future date.
            // DateTime.Today reads the local clock, so the result depends on the machine's date
            // and time zone.
            DodajIG.danezob.danedotzob.datapowstzal =  DateTime.Today.AddDays(-datapowstzal);
            DodajIG.danezob.danedotzob.datawyswezwSpecified = true;
            DodajIG.danezob.danedotzob.datawyswezw = DateTime.Today.AddDays(-datawyswezw);
            // infzim is attached as an empty object, so the element is written with no child
            // values.
            DodajIG.danezob.infzim = new solretro.InfoMonitor.TypDaneNiespelnionegoZobowiazaniaInfzim();

            // dane Podmiotu
            solretro.InfoMonitor.TypIGZobniespelnPodmiot DodajIGdanepodm = new InfoMonitor.TypIGZobniespelnPodmiot();
            // The identity record is built apart from DodajIG and attached as a one-element array
            // once all form branches have run.
            DodajIGdanepodm.danepodm = new solretro.InfoMonitor.TypDanePodmiotu();
            DodajIGdanepodm.danepodm.idpodm = new solretro.InfoMonitor.TypDanePodmiotuIdpodm();
            // formprpodm is set for every form value, including values that match no branch below.
            DodajIGdanepodm.danepodm.idpodm.formprpodm  = zmien_forma_prawna(forma_prawna) ;        

            // zmienne do podmiotu osoby fizyczne i firmy
         if (forma_prawna == 1)      // dane osoby fizyczne
         {
                // Form 1 reads dane_sobowe as follows: 0 imie, 1 nazw, 2 pesel, 3 document code, 4
                // serianrdoktozs, 5 kodpoczt, 6 miejscowosc, 7 ulica, 8 nrdomulok, 9 country code.
                // The array must hold at least ten elements or an IndexOutOfRangeException is
                // thrown.
                DodajIGdanepodm.danepodm.daneidkons = new solretro.InfoMonitor.TypDanePodmiotuDaneidkons();
                DodajIGdanepodm.danepodm.daneidkons.imie = dane_sobowe[0];
                // imie2 and nazwrod are read only from an eleventh and a twelfth element.
                // pobierz_tablica always builds a ten-element array, so along that path both stay
                // null.
                DodajIGdanepodm.danepodm.daneidkons.imie2 = dane_sobowe.Length > 10 ? dane_sobowe[10] : null;
                DodajIGdanepodm.danepodm.daneidkons.nazw = dane_sobowe[1];
                DodajIGdanepodm.danepodm.daneidkons.nazwrod = dane_sobowe.Length > 11 ? dane_sobowe[11] : null;
                DodajIGdanepodm.danepodm.daneidkons.obywatelstwoSpecified=true;
                // Element 9 is used twice: for citizenship here and for the address country below,
                // so one host value sets both.
                DodajIGdanepodm.danepodm.daneidkons.obywatelstwo = zmien_obywatelstwo(dane_sobowe[9]);
                DodajIGdanepodm.danepodm.daneidkons.pesel = dane_sobowe[2];
                // formprzeknazwiim and formprzekadr are fixed at Item01 for every person sent.
                DodajIGdanepodm.danepodm.daneidkons.formprzeknazwiim = solretro.InfoMonitor.TypFormPrzekNazwIIm.Item01;
                DodajIGdanepodm.danepodm.daneidkons.rodzdoktozsSpecified=true; 
                // The document code goes through zmien_rodzaj_dokumentu, so an unlisted code is
                // sent as DO.
                DodajIGdanepodm.danepodm.daneidkons.rodzdoktozs = zmien_rodzaj_dokumentu(dane_sobowe[3]);
                DodajIGdanepodm.danepodm.daneidkons.serianrdoktozs = dane_sobowe[4];
                DodajIGdanepodm.danepodm.adrzamkons = new solretro.InfoMonitor.TypDanePodmiotuAdrzamkons();
                DodajIGdanepodm.danepodm.adrzamkons.kodkrajuSpecified = true;
                DodajIGdanepodm.danepodm.adrzamkons.kodkraju = zmien_kraj(dane_sobowe[9]);
                DodajIGdanepodm.danepodm.adrzamkons.nrdomulok = dane_sobowe[8];
                DodajIGdanepodm.danepodm.adrzamkons.miejscowosc = dane_sobowe[6];
                DodajIGdanepodm.danepodm.adrzamkons.kodpoczt= dane_sobowe[5];
                DodajIGdanepodm.danepodm.adrzamkons.ulica = dane_sobowe[7];
                DodajIGdanepodm.danepodm.adrzamkons.formprzekadr = solretro.InfoMonitor.TypFormPrzekAdr.Item01 ;
            }
            // Form 2 sends the owner's personal block as form 1 does, without imie2 and nazwrod,
            // plus a company block. Both dane_sobowe and dane_firmy must be supplied.
            if (forma_prawna == 2)  // dane firmy z os.fiz.
         {
                // dane osoby właściciela firmy
                DodajIGdanepodm.danepodm.daneidkons = new solretro.InfoMonitor.TypDanePodmiotuDaneidkons();
                DodajIGdanepodm.danepodm.daneidkons.imie = dane_sobowe[0];
                DodajIGdanepodm.danepodm.daneidkons.nazw = dane_sobowe[1];
                DodajIGdanepodm.danepodm.daneidkons.obywatelstwoSpecified=true;
                DodajIGdanepodm.danepodm.daneidkons.obywatelstwo = zmien_obywatelstwo(dane_sobowe[9]);
                DodajIGdanepodm.danepodm.daneidkons.pesel = dane_sobowe[2];
                DodajIGdanepodm.danepodm.daneidkons.formprzeknazwiim = solretro.InfoMonitor.TypFormPrzekNazwIIm.Item01;
                DodajIGdanepodm.danepodm.daneidkons.rodzdoktozsSpecified=true; 
                DodajIGdanepodm.danepodm.daneidkons.rodzdoktozs = zmien_rodzaj_dokumentu(dane_sobowe[3]);
                DodajIGdanepodm.danepodm.daneidkons.serianrdoktozs = dane_sobowe[4];
                DodajIGdanepodm.danepodm.adrzamkons = new solretro.InfoMonitor.TypDanePodmiotuAdrzamkons();
                DodajIGdanepodm.danepodm.adrzamkons.kodkrajuSpecified = true;
                DodajIGdanepodm.danepodm.adrzamkons.kodkraju = zmien_kraj(dane_sobowe[9]);
                DodajIGdanepodm.danepodm.adrzamkons.nrdomulok = dane_sobowe[8];
                DodajIGdanepodm.danepodm.adrzamkons.miejscowosc = dane_sobowe[6];
                DodajIGdanepodm.danepodm.adrzamkons.kodpoczt = dane_sobowe[5];
                DodajIGdanepodm.danepodm.adrzamkons.ulica = dane_sobowe[7];
                DodajIGdanepodm.danepodm.adrzamkons.formprzekadr = solretro.InfoMonitor.TypFormPrzekAdr.Item01 ;
                 // dane firmy
                DodajIGdanepodm.danepodm.daneidprzeds = new solretro.InfoMonitor.TypDanePodmiotuDaneidprzeds();
                // dane_firmy is read as follows: 0 nip, 1 regon, 2 nazwapelnaprzeds, 3
                // nazwaskrprzeds, 4 tin, 5 kodpoczt, 6 miejscowosc, 7 ulica, 8 nrdomulok, 9
                // country code. Forms 2 and 3 use the same layout.
                DodajIGdanepodm.danepodm.daneidprzeds.nip = dane_firmy[0];
                DodajIGdanepodm.danepodm.daneidprzeds.regon = dane_firmy[1];
                DodajIGdanepodm.danepodm.daneidprzeds.nazwapelnaprzeds = dane_firmy[2];
                DodajIGdanepodm.danepodm.daneidprzeds.nazwaskrprzeds = dane_firmy[3];
                DodajIGdanepodm.danepodm.daneidprzeds.tin = dane_firmy[4];
                    // dane  adress firmy
                DodajIGdanepodm.danepodm.adrsiedzpodm = new solretro.InfoMonitor.TypDanePodmiotuAdrsiedzpodm();
                // The company address is a separate block from the personal address. Its country
                // also goes through zmien_kraj, so both addresses share one mapping and one
                // fallback.
                DodajIGdanepodm.danepodm.adrsiedzpodm.kodpoczt = dane_firmy[5];
                DodajIGdanepodm.danepodm.adrsiedzpodm.miejscowosc = dane_firmy[6];
                DodajIGdanepodm.danepodm.adrsiedzpodm.ulica = dane_firmy[7];
                DodajIGdanepodm.danepodm.adrsiedzpodm.nrdomulok = dane_firmy[8];
                DodajIGdanepodm.danepodm.adrsiedzpodm.kodkraju = zmien_kraj(dane_firmy[9]);
            }
            // Form 3 fills only the company block and its address. daneidkons and adrzamkons are
            // never created for it, so dane_sobowe is not read and may be null.
            if (forma_prawna == 3)
            {                    
                 // dane firmy
                DodajIGdanepodm.danepodm.daneidprzeds = new solretro.InfoMonitor.TypDanePodmiotuDaneidprzeds();
                DodajIGdanepodm.danepodm.daneidprzeds.nip = dane_firmy[0];
                DodajIGdanepodm.danepodm.daneidprzeds.regon = dane_firmy[1];
                DodajIGdanepodm.danepodm.daneidprzeds.nazwapelnaprzeds = dane_firmy[2];
                DodajIGdanepodm.danepodm.daneidprzeds.nazwaskrprzeds = dane_firmy[3];
                DodajIGdanepodm.danepodm.daneidprzeds.tin = dane_firmy[4];
                    // dane  adress firmy
                DodajIGdanepodm.danepodm.adrsiedzpodm = new solretro.InfoMonitor.TypDanePodmiotuAdrsiedzpodm();
                DodajIGdanepodm.danepodm.adrsiedzpodm.kodpoczt = dane_firmy[5];
                DodajIGdanepodm.danepodm.adrsiedzpodm.miejscowosc = dane_firmy[6];
                DodajIGdanepodm.danepodm.adrsiedzpodm.ulica = dane_firmy[7];
                DodajIGdanepodm.danepodm.adrsiedzpodm.nrdomulok = dane_firmy[8];
                DodajIGdanepodm.danepodm.adrsiedzpodm.kodkraju = zmien_kraj(dane_firmy[9]);
            }
           // The single identity record becomes the only podmiot element. If forma_prawna matched
           // no branch, the record holds only formprpodm.
           DodajIG.podmiot=new InfoMonitor.TypIGZobniespelnPodmiot[] { DodajIGdanepodm };
                       
           string dodaj_podmiot;
           // Stays empty unless the service call throws a WebException; in that case it carries
           // the body of that response.
           string wysylanie_danych="";
           // The generated request wrapper takes the filled IG object, and the client sends this
           // wrapper.
           solretro.InfoMonitor.dodanieigRequest UstawDaneDoDodajIG = new solretro.InfoMonitor.dodanieigRequest(DodajIG); // nalezy dane do klienta BIG
           // The request is serialized into textWriter before sending. The same writer later
           // receives the response, so the returned text is the request XML followed directly by
           // the response XML, each with its own XML declaration.
           System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(solretro.InfoMonitor.dodanieigRequest));
           System.IO.StringWriter textWriter = new StringWriter();
           serializer.Serialize(textWriter, UstawDaneDoDodajIG);
           /// Wysyla IG i prosi o raport       
           solretro.InfoMonitor.dodanieigResponse DodajIGResponse = new InfoMonitor.dodanieigResponse(); // Utworzenie nowego obiektu do odbioru danych         
           // Wysyła dane do Raportu
           try
           {
               // Synchronous call. Any exception other than WebException propagates to
               // pobierz_tablica and from there to the host.
               DodajIGResponse = client.dodanieig(UstawDaneDoDodajIG);
           }
           catch (WebException webEx)
           {
               // On a WebException only the body of its response is returned, without the
               // serialized request written earlier.
               var httpResponse = new StreamReader(webEx.Response.GetResponseStream());
               wysylanie_danych = httpResponse.ReadToEnd();
               return wysylanie_danych;
           }
           // A new serializer is needed because the response is a different type. It appends to
           // the writer that already holds the request.
           serializer = new System.Xml.Serialization.XmlSerializer(typeof(solretro.InfoMonitor.dodanieigResponse));
           serializer.Serialize(textWriter, DodajIGResponse);
           dodaj_podmiot = textWriter.ToString();
           return dodaj_podmiot;        

        }
        // aktualizacja IG
        public string aktualizuj_IG(string[] dane_logowania, string numer_referencyjny ,string id_dokumentu_ig,int tytprawny, string tytprawnyopis, string symbol_waluta,int kwotazob, int kwotazal,int datapowstzal, int datawyswezw,int statuskwest,int forma_prawna ,string [] dane_firmy = null, string [] dane_sobowe=null)
        {
            // Builds the same request as dodaj_IG but sends it through aktualizacjaig. The header
            // differs only in kodrodzoper, and the form 1 branch does not send imie2 and nazwrod.
            // There is no WebException handler, so every failure of the call reaches the caller as
            // an exception.
            logowanie(dane_logowania);
            solretro.InfoMonitor.BIG client = new InfoMonitor.BIGClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), ea);
            solretro.InfoMonitor.TypIGZobniespeln DodajIG = new InfoMonitor.TypIGZobniespeln(); // Utworzenie nowego obiektu do zapytania
            // dane do logowania
           DodajIG.naglowekig=new solretro.InfoMonitor.TypNaglowekIG();
           DodajIG.naglowekig.daneid=new solretro.InfoMonitor.TypDaneIdIg();
           DodajIG.naglowekig.daneid.idjedorgkli  =idjedorgkli;
           DodajIG.naglowekig.daneid.idkliim =idkliim;
           DodajIG.naglowekig.daneid.idoperatora =idoperatora;
           DodajIG.naglowekig.daneid.haslooperatora =haslooperatora;
           DodajIG.naglowekig.daneid.nrref=numer_referencyjny;
           DodajIG.naglowekig.daneid.idigjedorgkli =id_dokumentu_ig;
           DodajIG.naglowekig.daneid.zndanychtestSpecified =true;
           DodajIG.naglowekig.daneid.zndanychtest =true;
           DodajIG.naglowekig.daneid.znpowtoperacjiSpecified=false;
           DodajIG.naglowekig.daneid.znpowtoperacji=false;
           DodajIG.naglowekig.polwykoperdb  =new solretro.InfoMonitor.TypPolWykOperDb();
           DodajIG.naglowekig.polwykoperdb.znwstrzymudostigSpecified =true;
           DodajIG.naglowekig.polwykoperdb.znwstrzymudostig  =solretro.InfoMonitor.TypZnacznikZastrzezenia.Item02;
           DodajIG.naglowekig.polwykoperdb.zastrzudostdankliSpecified =true ;
           DodajIG.naglowekig.polwykoperdb.zastrzudostdankli  =solretro.InfoMonitor.TypZastrzUdostDanKli.Item02;
           DodajIG.naglowekig.polwykoperdb.typdanych  =solretro.InfoMonitor.TypTypDanych.Item02;
           DodajIG.naglowekig.polwykoperdb.kodrodzoperSpecified =true;
           // Item02 sets this request apart from dodaj_IG's Item01; every other header value is
           // the same.
           DodajIG.naglowekig.polwykoperdb.kodrodzoper  =solretro.InfoMonitor.TypKodRodzOper.Item02;
           DodajIG.naglowekig.polwykoperdb.czasaktdanychSpecified =true;
           DodajIG.naglowekig.polwykoperdb.czasaktdanych =DateTime.Now;
           DodajIG.naglowekig.pozostale=new solretro.InfoMonitor.TypNaglowekIGPozostale();
           DodajIG.naglowekig.pozostale.liczbarek="1";


            // dane o niespełnione zobowiązaniu 
           DodajIG.danezob = new solretro.InfoMonitor.TypDaneNiespelnionegoZobowiazania();
           DodajIG.danezob.danedotzob = new solretro.InfoMonitor.TypDaneNiespelnionegoZobowiazaniaDanedotzob();
           // uzupełniane danymi, które otrzymuje od operatora
           DodajIG.danezob.danedotzob.waluta = zmien_waluta(symbol_waluta);
           DodajIG.danezob.danedotzob.tytprawny =  zmien_tytul_prawnych(tytprawny);
           DodajIG.danezob.danedotzob.tytprawnyopis = tytprawnyopis;
           DodajIG.danezob.danedotzob.statuskwestSpecified = true;
           DodajIG.danezob.danedotzob.statuskwest = zmien_status_kwestionariusz(statuskwest);
           DodajIG.danezob.danedotzob.kwotazob = kwotazob.ToString();
           DodajIG.danezob.danedotzob.kwotazal = kwotazal.ToString();                        
           DodajIG.danezob.danedotzob.datapowstzalSpecified = true;
           // Uses the same days-before-today convention as dodaj_IG; for example, datawyswezw 14
           // gives the date fourteen days before today.
           DodajIG.danezob.danedotzob.datapowstzal=  DateTime.Today.AddDays(-datapowstzal);
           DodajIG.danezob.danedotzob.datawyswezwSpecified = true;
           DodajIG.danezob.danedotzob.datawyswezw = DateTime.Today.AddDays(-datawyswezw);
           DodajIG.danezob.infzim = new solretro.InfoMonitor.TypDaneNiespelnionegoZobowiazaniaInfzim();


            // dane Podmiotu
            solretro.InfoMonitor.TypIGZobniespelnPodmiot DodajIGdanepodm = new InfoMonitor.TypIGZobniespelnPodmiot();
            DodajIGdanepodm.danepodm = new solretro.InfoMonitor.TypDanePodmiotu();
            DodajIGdanepodm.danepodm.idpodm = new solretro.InfoMonitor.TypDanePodmiotuIdpodm();
            DodajIGdanepodm.danepodm.idpodm.formprpodm = zmien_forma_prawna(forma_prawna) ;        

           // zmienne do podmiotu osoby fizyczne i firmy
         if (forma_prawna == 1) // dane osoby fizyczne
         {
                // Form 1 reads the same dane_sobowe positions as dodaj_IG and ignores any elements
                // past the tenth.
                DodajIGdanepodm.danepodm.daneidkons = new solretro.InfoMonitor.TypDanePodmiotuDaneidkons();
                DodajIGdanepodm.danepodm.daneidkons.imie = dane_sobowe[0];
                DodajIGdanepodm.danepodm.daneidkons.nazw = dane_sobowe[1];
                DodajIGdanepodm.danepodm.daneidkons.obywatelstwoSpecified=true;
                DodajIGdanepodm.danepodm.daneidkons.obywatelstwo = zmien_obywatelstwo(dane_sobowe[9]);
                DodajIGdanepodm.danepodm.daneidkons.pesel = dane_sobowe[2];
                DodajIGdanepodm.danepodm.daneidkons.formprzeknazwiim = solretro.InfoMonitor.TypFormPrzekNazwIIm.Item01;
                DodajIGdanepodm.danepodm.daneidkons.rodzdoktozsSpecified=true; 
                DodajIGdanepodm.danepodm.daneidkons.rodzdoktozs = zmien_rodzaj_dokumentu(dane_sobowe[3]);
                DodajIGdanepodm.danepodm.daneidkons.serianrdoktozs = dane_sobowe[4];
                DodajIGdanepodm.danepodm.adrzamkons = new solretro.InfoMonitor.TypDanePodmiotuAdrzamkons();
                DodajIGdanepodm.danepodm.adrzamkons.kodkrajuSpecified = true;
                DodajIGdanepodm.danepodm.adrzamkons.kodkraju = zmien_kraj(dane_sobowe[9]);
                DodajIGdanepodm.danepodm.adrzamkons.nrdomulok = dane_sobowe[8];
                DodajIGdanepodm.danepodm.adrzamkons.miejscowosc = dane_sobowe[6];
                DodajIGdanepodm.danepodm.adrzamkons.kodpoczt = dane_sobowe[5];
                DodajIGdanepodm.danepodm.adrzamkons.ulica = dane_sobowe[7];
                DodajIGdanepodm.danepodm.adrzamkons.formprzekadr = solretro.InfoMonitor.TypFormPrzekAdr.Item01 ;
            }
            // Form 2 needs both arrays; an absent dane_firmy throws NullReferenceException at the
            // first company field, after the personal block has been filled.
            if (forma_prawna == 2) // dane firmy z os.fiz.
            {

                // dane osoby właściciela firmy
                DodajIGdanepodm.danepodm.daneidkons = new solretro.InfoMonitor.TypDanePodmiotuDaneidkons();
                DodajIGdanepodm.danepodm.daneidkons.imie = dane_sobowe[0];
                DodajIGdanepodm.danepodm.daneidkons.nazw = dane_sobowe[1];
                DodajIGdanepodm.danepodm.daneidkons.obywatelstwoSpecified=true;
                DodajIGdanepodm.danepodm.daneidkons.obywatelstwo = zmien_obywatelstwo(dane_sobowe[9]);
                DodajIGdanepodm.danepodm.daneidkons.pesel = dane_sobowe[2];
                DodajIGdanepodm.danepodm.daneidkons.formprzeknazwiim = solretro.InfoMonitor.TypFormPrzekNazwIIm.Item01;
                DodajIGdanepodm.danepodm.daneidkons.rodzdoktozsSpecified=true; 
                DodajIGdanepodm.danepodm.daneidkons.rodzdoktozs = zmien_rodzaj_dokumentu(dane_sobowe[3]);
                DodajIGdanepodm.danepodm.daneidkons.serianrdoktozs = dane_sobowe[4];
                DodajIGdanepodm.danepodm.adrzamkons = new solretro.InfoMonitor.TypDanePodmiotuAdrzamkons();
                DodajIGdanepodm.danepodm.adrzamkons.kodkrajuSpecified = true;
                DodajIGdanepodm.danepodm.adrzamkons.kodkraju = zmien_kraj(dane_sobowe[9]);
                DodajIGdanepodm.danepodm.adrzamkons.nrdomulok = dane_sobowe[8];
                DodajIGdanepodm.danepodm.adrzamkons.miejscowosc = dane_sobowe[6];
                DodajIGdanepodm.danepodm.adrzamkons.kodpoczt = dane_sobowe[5];
                DodajIGdanepodm.danepodm.adrzamkons.ulica = dane_sobowe[7];
                DodajIGdanepodm.danepodm.adrzamkons.formprzekadr = solretro.InfoMonitor.TypFormPrzekAdr.Item01 ;


                 // dane firmy
                DodajIGdanepodm.danepodm.daneidprzeds = new solretro.InfoMonitor.TypDanePodmiotuDaneidprzeds();
                DodajIGdanepodm.danepodm.daneidprzeds.nip = dane_firmy[0];
                DodajIGdanepodm.danepodm.daneidprzeds.regon = dane_firmy[1];
                DodajIGdanepodm.danepodm.daneidprzeds.nazwapelnaprzeds = dane_firmy[2];
                DodajIGdanepodm.danepodm.daneidprzeds.nazwaskrprzeds = dane_firmy[3];
                DodajIGdanepodm.danepodm.daneidprzeds.tin = dane_firmy[4];
                           // dane  adress firmy
                DodajIGdanepodm.danepodm.adrsiedzpodm = new solretro.InfoMonitor.TypDanePodmiotuAdrsiedzpodm();
                DodajIGdanepodm.danepodm.adrsiedzpodm.kodpoczt = dane_firmy[5];
                DodajIGdanepodm.danepodm.adrsiedzpodm.miejscowosc = dane_firmy[6];
                DodajIGdanepodm.danepodm.adrsiedzpodm.ulica = dane_firmy[7];
                DodajIGdanepodm.danepodm.adrsiedzpodm.nrdomulok = dane_firmy[8];
                DodajIGdanepodm.danepodm.adrsiedzpodm.kodkraju = zmien_kraj(dane_firmy[9]);
            }
            // Form 3 reads only dane_firmy, as in dodaj_IG.
            if (forma_prawna == 3)
            {                    
                 // dane firmy
                DodajIGdanepodm.danepodm.daneidprzeds = new solretro.InfoMonitor.TypDanePodmiotuDaneidprzeds();
                DodajIGdanepodm.danepodm.daneidprzeds.nip = dane_firmy[0];
                DodajIGdanepodm.danepodm.daneidprzeds.regon = dane_firmy[1];
                DodajIGdanepodm.danepodm.daneidprzeds.nazwapelnaprzeds = dane_firmy[2];
                DodajIGdanepodm.danepodm.daneidprzeds.nazwaskrprzeds = dane_firmy[3];
                DodajIGdanepodm.danepodm.daneidprzeds.tin = dane_firmy[4];
                    // dane  adress firmy
                DodajIGdanepodm.danepodm.adrsiedzpodm = new solretro.InfoMonitor.TypDanePodmiotuAdrsiedzpodm();
                DodajIGdanepodm.danepodm.adrsiedzpodm.kodpoczt = dane_firmy[5];
                DodajIGdanepodm.danepodm.adrsiedzpodm.miejscowosc = dane_firmy[6];
                DodajIGdanepodm.danepodm.adrsiedzpodm.ulica = dane_firmy[7];
                DodajIGdanepodm.danepodm.adrsiedzpodm.nrdomulok = dane_firmy[8];
                DodajIGdanepodm.danepodm.adrsiedzpodm.kodkraju = zmien_kraj(dane_firmy[9]);
            }
            DodajIG.podmiot=new InfoMonitor.TypIGZobniespelnPodmiot[] { DodajIGdanepodm };
            
           string dodaj_podmiot;
           

           // The request is wrapped as aktualizacjaigRequest and serialized first, so the returned
           // text again starts with the request XML.
           solretro.InfoMonitor.aktualizacjaigRequest UstawDaneDoDodajIG = new solretro.InfoMonitor.aktualizacjaigRequest(DodajIG); // nalezy dane do klienta BIG
           System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(solretro.InfoMonitor.aktualizacjaigRequest));
           System.IO.StringWriter textWriter = new StringWriter();
           serializer.Serialize(textWriter, UstawDaneDoDodajIG);
           /// Wysyla IG i prosi o raport       
           solretro.InfoMonitor.dodanieigResponse DodajIGResponse = new InfoMonitor.dodanieigResponse(); // Utworzenie nowego obiektu do odbioru danych         
           // Wysyła dane do Raportu
           DodajIGResponse = client.aktualizacjaig(UstawDaneDoDodajIG);
           // The reply is held in a variable of type dodanieigResponse, serialized with that type,
           // and appended after the request XML.
           serializer = new System.Xml.Serialization.XmlSerializer(typeof(solretro.InfoMonitor.dodanieigResponse));
           serializer.Serialize(textWriter, DodajIGResponse);
           dodaj_podmiot = textWriter.ToString();
           return dodaj_podmiot;        

        }

        // usun IG
        public string usun_IG(string[] dane_logowania, string numer_referencyjny ,string id_dokumentu_ig,int tytprawny, string tytprawnyopis,int kwotazob, int kwotazal,int datapowstzal, int datawyswezw,int statuskwest,int forma_prawna)
        {
            // Builds a shorter IG request for usuniecieig. It has no currency parameter and sends
            // a fixed currency, carries no identity data beyond formprpodm, and its header omits
            // znwstrzymudostig and zastrzudostdankli. forma_prawna here only chooses the form
            // enum, and no identity arrays are read. Failures of the call propagate to the caller.
            logowanie(dane_logowania);
            solretro.InfoMonitor.BIG client = new InfoMonitor.BIGClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), ea);
            solretro.InfoMonitor.TypIGZobniespeln DodajIG = new InfoMonitor.TypIGZobniespeln(); // Utworzenie nowego obiektu do zapytania

            // dane do logowania
           DodajIG.naglowekig=new solretro.InfoMonitor.TypNaglowekIG();
           DodajIG.naglowekig.daneid=new solretro.InfoMonitor.TypDaneIdIg();
           DodajIG.naglowekig.daneid.idjedorgkli  =idjedorgkli;
           DodajIG.naglowekig.daneid.idkliim =idkliim;
           DodajIG.naglowekig.daneid.idoperatora =idoperatora;
           DodajIG.naglowekig.daneid.haslooperatora =haslooperatora;
           DodajIG.naglowekig.daneid.nrref=numer_referencyjny;
           DodajIG.naglowekig.daneid.idigjedorgkli =id_dokumentu_ig;
           DodajIG.naglowekig.daneid.zndanychtestSpecified =true;
           DodajIG.naglowekig.daneid.zndanychtest =true;
           DodajIG.naglowekig.daneid.znpowtoperacjiSpecified=false;
           DodajIG.naglowekig.daneid.znpowtoperacji=false;
           DodajIG.naglowekig.polwykoperdb  =new solretro.InfoMonitor.TypPolWykOperDb();
           DodajIG.naglowekig.polwykoperdb.typdanych  =solretro.InfoMonitor.TypTypDanych.Item02;
           DodajIG.naglowekig.polwykoperdb.kodrodzoperSpecified =true;
           // Item05 is the operation code of this request. The rest of the header matches dodaj_IG
           // except for the two omitted polwykoperdb values.
           DodajIG.naglowekig.polwykoperdb.kodrodzoper  =solretro.InfoMonitor.TypKodRodzOper.Item05;
           DodajIG.naglowekig.polwykoperdb.czasaktdanychSpecified =true;
           DodajIG.naglowekig.polwykoperdb.czasaktdanych =DateTime.Now;
           DodajIG.naglowekig.pozostale=new solretro.InfoMonitor.TypNaglowekIGPozostale();
           DodajIG.naglowekig.pozostale.liczbarek="1";


            // dane o niespełnione zobowiązaniu 
           DodajIG.danezob = new solretro.InfoMonitor.TypDaneNiespelnionegoZobowiazania();
           DodajIG.danezob.danedotzob = new solretro.InfoMonitor.TypDaneNiespelnionegoZobowiazaniaDanedotzob();
           // uzupełniane danymi, które otrzymuje od operatora
           DodajIG.danezob.danedotzob.waluta = solretro.InfoMonitor.TypWaluta.PLN;
           DodajIG.danezob.danedotzob.tytprawny =  zmien_tytul_prawnych(tytprawny);
           DodajIG.danezob.danedotzob.tytprawnyopis = tytprawnyopis;
           DodajIG.danezob.danedotzob.statuskwestSpecified = true;
           // Title, status, amounts and dates are still sent; they go through the same helpers and
           // day arithmetic as in dodaj_IG.
           DodajIG.danezob.danedotzob.statuskwest = zmien_status_kwestionariusz(statuskwest);
           DodajIG.danezob.danedotzob.kwotazob = kwotazob.ToString();
           DodajIG.danezob.danedotzob.kwotazal = kwotazal.ToString();                        
           DodajIG.danezob.danedotzob.datapowstzalSpecified = true;
           DodajIG.danezob.danedotzob.datapowstzal=  DateTime.Today.AddDays(-datapowstzal);
           DodajIG.danezob.danedotzob.datawyswezwSpecified = true;
           DodajIG.danezob.danedotzob.datawyswezw = DateTime.Today.AddDays(-datawyswezw);
           DodajIG.danezob.infzim = new solretro.InfoMonitor.TypDaneNiespelnionegoZobowiazaniaInfzim();

            // dane Podmiotu
            solretro.InfoMonitor.TypIGZobniespelnPodmiot DodajIGdanepodm = new InfoMonitor.TypIGZobniespelnPodmiot();
            DodajIGdanepodm.danepodm = new solretro.InfoMonitor.TypDanePodmiotu();
            DodajIGdanepodm.danepodm.idpodm = new solretro.InfoMonitor.TypDanePodmiotuIdpodm();
            // The identity record carries formprpodm only; the person and company blocks are left
            // null.
            DodajIGdanepodm.danepodm.idpodm.formprpodm = zmien_forma_prawna(forma_prawna) ;        
            DodajIG.podmiot=new InfoMonitor.TypIGZobniespelnPodmiot[] { DodajIGdanepodm };
                       
           string dodaj_podmiot;
           

           solretro.InfoMonitor.usuniecieigRequest UstawDaneDoDodajIG = new solretro.InfoMonitor.usuniecieigRequest(DodajIG); // nalezy dane do klienta BIG
           System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(solretro.InfoMonitor.usuniecieigRequest));
           System.IO.StringWriter textWriter = new StringWriter();
           serializer.Serialize(textWriter, UstawDaneDoDodajIG);
           /// Wysyla IG i prosi o usunięcie        
           solretro.InfoMonitor.dodanieigResponse DodajIGResponse = new InfoMonitor.dodanieigResponse(); // Utworzenie nowego obiektu do odbioru danych         
           // Wysyła dane do Raportu
           DodajIGResponse = client.usuniecieig(UstawDaneDoDodajIG);
           // Same order as the other IG methods: the request XML first, then the dodanieigResponse
           // returned by usuniecieig, both in one writer.
           serializer = new System.Xml.Serialization.XmlSerializer(typeof(solretro.InfoMonitor.dodanieigResponse));
           serializer.Serialize(textWriter, DodajIGResponse);
           dodaj_podmiot = textWriter.ToString();
           return dodaj_podmiot;        

        }

        // podejzyj IG
        public string podejrzyj_IG(string[] dane_logowania, string numer_referencyjny ,string id_dokumentu_ig)
        {
            // Sends only a header through pobranieig. The TypIGZobniespeln object serves as a
            // holder for naglowekig, and no obligation or identity data is built. Failures of the
            // call propagate to the caller.
            logowanie(dane_logowania);
            solretro.InfoMonitor.BIG client = new InfoMonitor.BIGClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), ea);
            solretro.InfoMonitor.TypIGZobniespeln PodejrzyjIG = new InfoMonitor.TypIGZobniespeln(); // Utworzenie nowego obiektu do zapytania

            // dane do logowania
           PodejrzyjIG.naglowekig=new solretro.InfoMonitor.TypNaglowekIG();
           PodejrzyjIG.naglowekig.daneid=new solretro.InfoMonitor.TypDaneIdIg();
           PodejrzyjIG.naglowekig.daneid.idjedorgkli  =idjedorgkli;
           PodejrzyjIG.naglowekig.daneid.idkliim =idkliim;
           PodejrzyjIG.naglowekig.daneid.idoperatora =idoperatora;
           PodejrzyjIG.naglowekig.daneid.haslooperatora =haslooperatora;
           PodejrzyjIG.naglowekig.daneid.nrref=numer_referencyjny;
           PodejrzyjIG.naglowekig.daneid.idigjedorgkli =id_dokumentu_ig;
           PodejrzyjIG.naglowekig.daneid.zndanychtestSpecified =true;
           PodejrzyjIG.naglowekig.daneid.zndanychtest =true;
           // Unlike the add, update and delete headers, znpowtoperacjiSpecified is true here, so
           // znpowtoperacji is written with the value false.
           PodejrzyjIG.naglowekig.daneid.znpowtoperacjiSpecified=true;
           PodejrzyjIG.naglowekig.daneid.znpowtoperacji=false;
           PodejrzyjIG.naglowekig.polwykoperdb  =new solretro.InfoMonitor.TypPolWykOperDb();
           PodejrzyjIG.naglowekig.polwykoperdb.typdanych  =solretro.InfoMonitor.TypTypDanych.Item02;
           PodejrzyjIG.naglowekig.polwykoperdb.kodrodzoperSpecified =true;
           // Item70 is the operation code of this request. polwykoperdb here also omits the two
           // flags that the add and update headers send.
           PodejrzyjIG.naglowekig.polwykoperdb.kodrodzoper  =solretro.InfoMonitor.TypKodRodzOper.Item70;
           PodejrzyjIG.naglowekig.polwykoperdb.czasaktdanychSpecified =true;
           PodejrzyjIG.naglowekig.polwykoperdb.czasaktdanych =DateTime.Now;
           PodejrzyjIG.naglowekig.pozostale=new solretro.InfoMonitor.TypNaglowekIGPozostale();
           PodejrzyjIG.naglowekig.pozostale.liczbarek="1";

           // The request wrapper is built from the header alone.
           solretro.InfoMonitor.pobranieigRequest PodgladIG = new solretro.InfoMonitor.pobranieigRequest(PodejrzyjIG.naglowekig); // nalezy dane do klienta BIG
           System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(solretro.InfoMonitor.pobranieigRequest));
           System.IO.StringWriter textWriter = new StringWriter();
           serializer.Serialize(textWriter, PodgladIG);
           /// Wysyla zapytanie o podgląd IG        
           solretro.InfoMonitor.dodanieigResponse PodejrzyjIGResponse = new InfoMonitor.dodanieigResponse(); // Utworzenie nowego obiektu do odbioru danych         
           // Wysyła dane do Raportu
           PodejrzyjIGResponse = client.pobranieig(PodgladIG);
           // The reply is serialized after the request XML in the same writer, as in the other IG
           // methods.
           serializer = new System.Xml.Serialization.XmlSerializer(typeof(solretro.InfoMonitor.dodanieigResponse));
           serializer.Serialize(textWriter, PodejrzyjIGResponse);
           string podejrzyj_IG = textWriter.ToString();
           return podejrzyj_IG;        

        }

        // raport IG
        public string raport_IG(string[] dane_logowania, string numer_referencyjny ,int forma_prawna,string [] dane_sobowe=null,string [] dane_firmy = null)
        {
            // Fills the instance's report objects and sends them through pobranieraportufin. Here
            // dane_sobowe comes before dane_firmy, the reverse of dodaj_IG and aktualizuj_IG. Form
            // 1 needs dane_sobowe, form 2 both arrays and form 3 dane_firmy. Failures of the call
            // propagate to the caller.
            logowanie(dane_logowania);
            solretro.InfoMonitor.BIG client = new InfoMonitor.BIGClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), ea);
              
            
            
            // dane do logowania
           ZapytanieNaglowek.daneid=new solretro.InfoMonitor.TypDaneId();
           // daneid and typzapyt are replaced on each call, so header values from a previous
           // report do not carry over.
           ZapytanieNaglowek.typzapyt=new solretro.InfoMonitor.TypZapytania();
           
           // Credentials come from the fields set by logowanie at the start of this method.
           ZapytanieNaglowek.daneid.idjedorgkli  =idjedorgkli;
           ZapytanieNaglowek.daneid.idkliim =idkliim;
           ZapytanieNaglowek.daneid.idoperatora =idoperatora;
           ZapytanieNaglowek.daneid.haslooperatora =haslooperatora;
           ZapytanieNaglowek.daneid.nrref=numer_referencyjny;
           ZapytanieNaglowek.daneid.zndanychtestSpecified =true;
           ZapytanieNaglowek.daneid.zndanychtest =true;
           // znpowtoperacji is written with false because its Specified flag is true, as in
           // podejrzyj_IG.
           ZapytanieNaglowek.daneid.znpowtoperacjiSpecified=true;
           ZapytanieNaglowek.daneid.znpowtoperacji=false;
           // The query kind is fixed at Item62, and czaszapyt is the local time at which the
           // request is built.
           ZapytanieNaglowek.typzapyt.kodrodzzapyt=solretro.InfoMonitor.TypKodRodzZapyt.Item62;
           ZapytanieNaglowek.typzapyt.czaszapyt=DateTime.Now;           
           // datyupow, formaprpodm and daneidprzeds are renewed on each call, so dates and company
           // values from a previous call are discarded. For form 3 the three dates stay unset, and
           // with their Specified flags still false they are omitted.
           DaneZapytaniaFin.datyupow = new solretro.InfoMonitor.TypDaneZapytaniaFinDatyupow();
            DaneZapytaniaFin.formaprpodm = new solretro.InfoMonitor.TypDaneZapytaniaFinFormaprpodm();
            DaneZapytaniaFin.daneidprzeds = new solretro.InfoMonitor.TypDaneZapytaniaFinDaneidprzeds();
            SumyKontrolne.danekontrolne = new solretro.InfoMonitor.TypRekSumyKontrolnejDanekontrolne();

            // The same literal is sent on every report request; nothing here derives it from the
            // request contents.
            SumyKontrolne.danekontrolne.sumakontrolna = "FFFFFFFF";
            // The form enum is set before the branches, so it is present even for a form value
            // that no branch handles.
            DaneZapytaniaFin.formaprpodm.formaprpodm  = zmien_forma_prawna(forma_prawna);            
            // Form 1 sends the three datyupow dates, all equal to the current local time, and the
            // personal identifiers from dane_sobowe positions 0 to 4 and 9. Unlike the IG
            // requests, the report request sends no address.
            if (forma_prawna == 1)       // osoba fizyczna
            {
                
                DaneZapytaniaFin.daneidkons = new solretro.InfoMonitor.TypDaneZapytaniaFinDaneidkons();
                DaneZapytaniaFin.datyupow.dataup241 = DateTime.Now;
                DaneZapytaniaFin.datyupow.dataup241Specified =true;
                DaneZapytaniaFin.datyupow.dataupbik = DateTime.Now;
                DaneZapytaniaFin.datyupow.dataupbikSpecified =true;
                DaneZapytaniaFin.datyupow.dataupzbp = DateTime.Now;
                DaneZapytaniaFin.datyupow.dataupzbpSpecified =true;
                DaneZapytaniaFin.daneidkons.imie = dane_sobowe[0];
                DaneZapytaniaFin.daneidkons.nazw = dane_sobowe[1];
                // Citizenship comes from dane_sobowe[9], the position the IG requests also use for
                // the address country.
                DaneZapytaniaFin.daneidkons.obywatelstwo = zmien_obywatelstwo (dane_sobowe[9]);
                DaneZapytaniaFin.daneidkons.pesel = dane_sobowe[2];
                DaneZapytaniaFin.daneidkons.rodzdoktozs = zmien_rodzaj_dokumentu(dane_sobowe[3]);
                DaneZapytaniaFin.daneidkons.serianrdoktozs = dane_sobowe[4];
                DaneZapytaniaFin.daneidkons.formprzeknazwiim = solretro.InfoMonitor.TypFormPrzekNazwIIm.Item01 ;
            }
            // Form 2 sends the same dates and personal block as form 1, plus nip, regon and both
            // names of the company. tin is not set in this branch.
            if (forma_prawna == 2)       // firma os.fiz.
            {
                DaneZapytaniaFin.daneidkons = new solretro.InfoMonitor.TypDaneZapytaniaFinDaneidkons();
                DaneZapytaniaFin.datyupow.dataup241 = DateTime.Now;
                DaneZapytaniaFin.datyupow.dataup241Specified =true;
                DaneZapytaniaFin.datyupow.dataupbik = DateTime.Now;
                DaneZapytaniaFin.datyupow.dataupbikSpecified =true;
                DaneZapytaniaFin.datyupow.dataupzbp = DateTime.Now;
                DaneZapytaniaFin.datyupow.dataupzbpSpecified =true;    
                DaneZapytaniaFin.daneidprzeds.nip = dane_firmy[0];
                DaneZapytaniaFin.daneidprzeds.regon = dane_firmy[1];
                DaneZapytaniaFin.daneidprzeds.nazwapelnaprzeds = dane_firmy[2];
                DaneZapytaniaFin.daneidprzeds.nazwaskrprzeds = dane_firmy[3];
                DaneZapytaniaFin.daneidkons.imie = dane_sobowe[0];
                DaneZapytaniaFin.daneidkons.nazw = dane_sobowe[1];
                DaneZapytaniaFin.daneidkons.obywatelstwo = zmien_obywatelstwo (dane_sobowe[9]);
                DaneZapytaniaFin.daneidkons.pesel = dane_sobowe[2];
                DaneZapytaniaFin.daneidkons.rodzdoktozs = zmien_rodzaj_dokumentu(dane_sobowe[3]);
                DaneZapytaniaFin.daneidkons.serianrdoktozs = dane_sobowe[4];
                DaneZapytaniaFin.daneidkons.formprzeknazwiim = solretro.InfoMonitor.TypFormPrzekNazwIIm.Item01 ;
            }
            if (forma_prawna == 3)
            {                    
                // Form 3 sends company identifiers only; a personal block left by an earlier call
                // is dropped.
                DaneZapytaniaFin.daneidkons = null;
                // Form 3 reads dane_firmy positions 0 to 4. The company address positions 5 to 9
                // are not used by the report request.
                DaneZapytaniaFin.daneidprzeds.nip = dane_firmy[0];
                DaneZapytaniaFin.daneidprzeds.regon = dane_firmy[1];
                DaneZapytaniaFin.daneidprzeds.nazwapelnaprzeds = dane_firmy[2];
                DaneZapytaniaFin.daneidprzeds.nazwaskrprzeds = dane_firmy[3];
                DaneZapytaniaFin.daneidprzeds.tin = dane_firmy[4];
            }

           // The header, the financial query body and the checksum record are passed in that
           // order, with null as the third constructor argument.
           solretro.InfoMonitor.pobranieraportufinRequest UstawDaneDoRaport = new solretro.InfoMonitor.pobranieraportufinRequest(ZapytanieNaglowek,DaneZapytaniaFin,null,SumyKontrolne); // nalezy dane do klienta BIG
           System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(solretro.InfoMonitor.pobranieraportufinRequest));
           System.IO.StringWriter textWriter = new StringWriter();
           // Serialized into textWriter before the call, so the returned text starts with the
           // request XML, and the response XML is appended below.
           serializer.Serialize(textWriter, UstawDaneDoRaport);
           /// Wysyla IG i prosi o raport       
           solretro.InfoMonitor.pobranieraportufinResponse ReqResponse = new InfoMonitor.pobranieraportufinResponse(); // Utworzenie nowego obiektu do odbioru danych         
           // Wysyła dane do Raportu
           ReqResponse = client.pobranieraportufin(UstawDaneDoRaport);
           serializer = new System.Xml.Serialization.XmlSerializer(typeof(solretro.InfoMonitor.pobranieraportufinResponse));
           serializer.Serialize(textWriter, ReqResponse);
           string odbior_raportu_RES = textWriter.ToString();
           return odbior_raportu_RES;        

        }
           
        //  Zmiana hasła 
        public string zmiana_hasla(ref string idoperatora, string haslostare, ref string haslonowe)
        {
           // Builds and posts the password change without the generated client and without
           // logowanie. The operator id and both passwords come straight from the parameters, and
           // the generated request object only carries them into the envelope below. Returns the
           // raw response body, or the error body when the server answers with an error status.
           solretro.InfoMonitor.zmianahaslaRequest passchange = new InfoMonitor.zmianahaslaRequest(); // Utworzenie nowego obiektu do zapytania
           passchange.idoperatora = idoperatora;
           passchange.haslostare  = haslostare;
           passchange.haslonowe = haslonowe;
           
           solretro.InfoMonitor.zmianahaslaResponse changeResponse = new InfoMonitor.zmianahaslaResponse();
           // The SOAP envelope is built by hand as text. Each value is passed through
           // SecurityElement.Escape, so a password containing a quote, an ampersand or an angle
           // bracket still yields a well-formed attribute. For example, a"b becomes a&quot;b.
           string passChangeRequest = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><a:Envelope xmlns:a=\"http://schemas.xmlsoap.org/soap/envelope/\"><a:Body>"
                                      + "<b:zmiana-hasla haslo-stare=\"" + System.Security.SecurityElement.Escape(passchange.haslostare)
                                      + "\" haslo-nowe=\"" + System.Security.SecurityElement.Escape(passchange.haslonowe) 
                                      + "\" id-operatora=\"" + System.Security.SecurityElement.Escape(passchange.idoperatora)
                                      + "\" xmlns:b=\"http://bik.pl/cc/big\"/>" 
                                      + "</a:Body></a:Envelope>";
           
                 // The POST goes to ea.Uri, the same address the generated client uses for the
                 // other operations.
                 HttpWebRequest HttpWebRequest = (HttpWebRequest)WebRequest.Create(ea.Uri);
                 HttpWebRequest.Method = "POST";
                 HttpWebRequest.ContentType = "text/xml; charset=utf-8";
                 HttpWebRequest.Accept = "*/*";
                 // The verbatim string holds two double-quote characters, so the header value is
                 // "", a quoted empty action.
                 HttpWebRequest.Headers.Add("SOAPAction", @"""""");
                 // ContentLength is the UTF-8 byte count of the final escaped text, not its
                 // character count; a password with a non-ASCII letter adds more bytes than
                 // characters. It matches what is written because StreamWriter over a stream
                 // defaults to UTF-8 without a byte order mark; writing with another encoding
                 // would make the declared length differ from the body.
                 HttpWebRequest.ContentLength = Encoding.UTF8.GetByteCount(passChangeRequest);                  
                 
                 // The body must be written and the writer closed before GetResponse. Close
                 // flushes the buffered text and closes the request stream.
                 StreamWriter writer = new StreamWriter(HttpWebRequest.GetRequestStream());
                 writer.Write(passChangeRequest);
                 writer.Close();       
                      
                 // Set on the success path from the response body, or in the handler from the
                 // error body.
                 string ResponseFromServer;
          // Wysyła dane do serwera
           try
           {
            HttpWebResponse HttpWebResponse = (HttpWebResponse)HttpWebRequest.GetResponse();
                Stream stream = HttpWebResponse.GetResponseStream();      
            StreamReader reader = new StreamReader(stream);
                ResponseFromServer = reader.ReadToEnd();
                // Closing the reader and the response releases the connection before the text is
                // returned.
                reader.Close();
                HttpWebResponse.Close();
           }
           catch (WebException webEx)
           {
                // Error statuses from the server also come back as a WebException. Their response
                // body, for example a SOAP fault, is read and returned to the host as the result.
                // A failure with no response at all goes to the caller as it is.
                if (webEx.Response == null) throw;
                StreamReader httpResponse = new StreamReader(webEx.Response.GetResponseStream());
                ResponseFromServer = httpResponse.ReadToEnd();
               return ResponseFromServer;        
           }
                return ResponseFromServer;

        }
       

        // POBIERANIE DANYCH Z ELZABU I PRZEKAZANIE DO METOD 

        public static object GetProperty(object loObject, string lcProperty)
        { 
            // Reads a property by name through late binding, so the host objects need only expose
            // properties named P1, P2 and so on, with no compile-time type. A missing property
            // throws instead of returning null, and a property whose value is null makes the
            // callers' ToString throw.
            return loObject.GetType().InvokeMember(lcProperty, BindingFlags.GetProperty, null, loObject, null);
        }
        private void setProperty(object containingObject, string propertyName, object newValue)
        {
                // Writes a property by name in the same way. pobierz_tablica uses it only to put
                // the result string into P2 of the first host object.
                containingObject.GetType().InvokeMember(propertyName, BindingFlags.SetProperty, null, containingObject, new object[] { newValue });
        
        }

           /// <summary>
        /// Pobiera tablicę obiektów z parametrami (właściwości P1, P2, ...):
        ///        tablica[0].P1       rodzaj operacji  "1"-dodaj podmiot IG
        ///                                             "2"-aktualizuj podmiot IG
        ///                                             "3"-usun podmiot IG
        ///                                             "4"-podejrzyj podmiot IG
        ///                                             "5"-raport 
        ///                                             "6"-zmienhaslo
        ///        tablica[0].P2       wyjście - odpowiedź serwera
        ///        tablica[1].P1..P4   idjedorgkli, idkliim, idoperatora, haslooperatora
        ///        tablica[2].P1       numer referencyjny
        ///        tablica[3].P1       forma prawna podmiotu 1-osoba fiz. 2-firma osoby fiz. 3-firma
        ///        tablica[4].P1..P10  dane osobowe
        ///        tablica[5].P1..P10  dane firmy
        ///        tablica[6].P1..P9   id_dokumentu_ig, tytprawny, tytprawnyopis, symbol_waluta,
        ///                            kwotazob, kwotazal, datapowstzal, datawyswezw, statuskwest
        ///        tablica[7].P1       haslo_nowe
        /// </summary>
        /// <param name="tablica"></param>
        public void pobierz_tablica(object[] tablica)
        {
            // Stays empty when the operation code matches none of the branches, so the host then
            // receives an empty string in P2.
            string wyjscie="";          // typ odpowiedzi na koniec wykonania zadania przez BIG
            string result_odpowiedzi="";// rodzaj operacji do wykonania
            // The operation code is compared as a string, so "1" matches while " 1" or "01" do
            // not.
            result_odpowiedzi = GetProperty(tablica[0], "P1").ToString();
            // Login values are always read from the second host object, even for operation 6,
            // which uses only the third and fourth of them.
            string[] dane_logowania = new string[4]; 
            dane_logowania[0] = GetProperty(tablica[1], "P1").ToString(); 
            dane_logowania[1] = GetProperty(tablica[1], "P2").ToString(); 
            dane_logowania[2] = GetProperty(tablica[1], "P3").ToString(); 
            dane_logowania[3] = GetProperty(tablica[1], "P4").ToString();
            // zmienne odpowiedzialne za obsługę IG
            string numer_referencyjny ="";        
            int forma_prawna=1;
            // obsługa identyfikatorów IG
            string [] dane_sobowe = new string[10];
            // Operations 1, 2 and 5 fill all ten positions of each array from P1 to P10 whatever
            // the form, so the host must supply both objects with ten readable, non-null
            // properties even when the form uses only one array.
            string [] dane_firmowe = new string[10];
// dodaj IG
            if (result_odpowiedzi == "1") 
            {
                // Every field is read before the call, so a missing property or a null value fails
                // here and no request is sent.
                numer_referencyjny = GetProperty(tablica[2], "P1").ToString();
                // Convert.ToInt32 parses the property's text; non-numeric text such as "1a" or
                // "2.0" throws FormatException.
                forma_prawna = Convert.ToInt32(GetProperty(tablica[3], "P1").ToString());
                dane_sobowe[0] = GetProperty(tablica[4], "P1").ToString();
                dane_sobowe[1] = GetProperty(tablica[4], "P2").ToString();
                dane_sobowe[2] = GetProperty(tablica[4], "P3").ToString();
                dane_sobowe[3] = GetProperty(tablica[4], "P4").ToString();
                dane_sobowe[4] = GetProperty(tablica[4], "P5").ToString();
                dane_sobowe[5] = GetProperty(tablica[4], "P6").ToString();
                dane_sobowe[6] = GetProperty(tablica[4], "P7").ToString();
                dane_sobowe[7] = GetProperty(tablica[4], "P8").ToString();
                dane_sobowe[8] = GetProperty(tablica[4], "P9").ToString();
                dane_sobowe[9] = GetProperty(tablica[4], "P10").ToString();
                dane_firmowe[0] = GetProperty(tablica[5], "P1").ToString();
                dane_firmowe[1] = GetProperty(tablica[5], "P2").ToString();
                dane_firmowe[2] = GetProperty(tablica[5], "P3").ToString();
                dane_firmowe[3] = GetProperty(tablica[5], "P4").ToString();
                dane_firmowe[4] = GetProperty(tablica[5], "P5").ToString();
                dane_firmowe[5] = GetProperty(tablica[5], "P6").ToString();
                dane_firmowe[6] = GetProperty(tablica[5], "P7").ToString();
                dane_firmowe[7] = GetProperty(tablica[5], "P8").ToString();
                dane_firmowe[8] = GetProperty(tablica[5], "P9").ToString();
                dane_firmowe[9] = GetProperty(tablica[5], "P10").ToString();
                string id_dokumentu_ig = GetProperty(tablica[6], "P1").ToString();
                int tytprawny = Convert.ToInt32(GetProperty(tablica[6], "P2").ToString());
                string tytprawnyopis = GetProperty(tablica[6], "P3").ToString();
                string symbol_waluta = GetProperty(tablica[6], "P4").ToString();
                // Amounts must be whole numbers in text form: "1500" gives 1500, while "1500,50"
                // throws FormatException before anything is sent.
                int kwotazob = Convert.ToInt32(GetProperty(tablica[6], "P5").ToString());
                int kwotazal = Convert.ToInt32(GetProperty(tablica[6], "P6").ToString());
                // Both dates are read as day counts and become calendar dates only inside the IG
                // methods.
                int datapowstzal = Convert.ToInt32(GetProperty(tablica[6], "P7").ToString());
                int datawyswezw = Convert.ToInt32(GetProperty(tablica[6], "P8").ToString());
                int statuskwest = Convert.ToInt32(GetProperty(tablica[6], "P9").ToString());
            // dane_firmowe is passed before dane_sobowe, matching the parameter order of dodaj_IG.
            wyjscie = dodaj_IG(dane_logowania, numer_referencyjny, id_dokumentu_ig, tytprawny, tytprawnyopis, symbol_waluta, kwotazob, kwotazal, datapowstzal, datawyswezw, statuskwest, forma_prawna, dane_firmowe, dane_sobowe);
            }
            // aktualizacja IG
            if (result_odpowiedzi == "2")
            {
                // Operation 2 reads exactly the same slots as operation 1 and differs only in the
                // method it calls.
                numer_referencyjny = GetProperty(tablica[2], "P1").ToString();
                forma_prawna = Convert.ToInt32(GetProperty(tablica[3], "P1").ToString());
                dane_sobowe[0] = GetProperty(tablica[4], "P1").ToString();
                dane_sobowe[1] = GetProperty(tablica[4], "P2").ToString();
                dane_sobowe[2] = GetProperty(tablica[4], "P3").ToString();
                dane_sobowe[3] = GetProperty(tablica[4], "P4").ToString();
                dane_sobowe[4] = GetProperty(tablica[4], "P5").ToString();
                dane_sobowe[5] = GetProperty(tablica[4], "P6").ToString();
                dane_sobowe[6] = GetProperty(tablica[4], "P7").ToString();
                dane_sobowe[7] = GetProperty(tablica[4], "P8").ToString();
                dane_sobowe[8] = GetProperty(tablica[4], "P9").ToString();
                dane_sobowe[9] = GetProperty(tablica[4], "P10").ToString();
                dane_firmowe[0] = GetProperty(tablica[5], "P1").ToString();
                dane_firmowe[1] = GetProperty(tablica[5], "P2").ToString();
                dane_firmowe[2] = GetProperty(tablica[5], "P3").ToString();
                dane_firmowe[3] = GetProperty(tablica[5], "P4").ToString();
                dane_firmowe[4] = GetProperty(tablica[5], "P5").ToString();
                dane_firmowe[5] = GetProperty(tablica[5], "P6").ToString();
                dane_firmowe[6] = GetProperty(tablica[5], "P7").ToString();
                dane_firmowe[7] = GetProperty(tablica[5], "P8").ToString();
                dane_firmowe[8] = GetProperty(tablica[5], "P9").ToString();
                dane_firmowe[9] = GetProperty(tablica[5], "P10").ToString();
                string id_dokumentu_ig = GetProperty(tablica[6], "P1").ToString();
                int tytprawny = Convert.ToInt32(GetProperty(tablica[6], "P2").ToString());
                string tytprawnyopis = GetProperty(tablica[6], "P3").ToString();
                string symbol_waluta = GetProperty(tablica[6], "P4").ToString();
                int kwotazob = Convert.ToInt32(GetProperty(tablica[6], "P5").ToString());
                int kwotazal = Convert.ToInt32(GetProperty(tablica[6], "P6").ToString());
                int datapowstzal = Convert.ToInt32(GetProperty(tablica[6], "P7").ToString());
                int datawyswezw = Convert.ToInt32(GetProperty(tablica[6], "P8").ToString());
                int statuskwest = Convert.ToInt32(GetProperty(tablica[6], "P9").ToString());
            wyjscie = aktualizuj_IG(dane_logowania, numer_referencyjny, id_dokumentu_ig, tytprawny, tytprawnyopis, symbol_waluta, kwotazob, kwotazal, datapowstzal, datawyswezw, statuskwest, forma_prawna, dane_firmowe, dane_sobowe);
            }
            // usun IG
            if (result_odpowiedzi == "3")
            {
                // Operation 3 skips the identity objects and P4 of the seventh object; the
                // remaining slots are read as for operation 1.
                numer_referencyjny = GetProperty(tablica[2], "P1").ToString();
                forma_prawna = Convert.ToInt32(GetProperty(tablica[3], "P1").ToString());
                string id_dokumentu_ig = GetProperty(tablica[6], "P1").ToString();
                int tytprawny = Convert.ToInt32(GetProperty(tablica[6], "P2").ToString());
                string tytprawnyopis = GetProperty(tablica[6], "P3").ToString();
                int kwotazob = Convert.ToInt32(GetProperty(tablica[6], "P5").ToString());
                int kwotazal = Convert.ToInt32(GetProperty(tablica[6], "P6").ToString());
                int datapowstzal = Convert.ToInt32(GetProperty(tablica[6], "P7").ToString());
                int datawyswezw = Convert.ToInt32(GetProperty(tablica[6], "P8").ToString());
                int statuskwest = Convert.ToInt32(GetProperty(tablica[6], "P9").ToString());
                wyjscie = usun_IG(dane_logowania, numer_referencyjny, id_dokumentu_ig, tytprawny, tytprawnyopis, kwotazob, kwotazal, datapowstzal, datawyswezw, statuskwest, forma_prawna);
            }
            // podejżyj IG
            if (result_odpowiedzi == "4")
            {
                // Operation 4 needs only the reference number and the record id; the form and
                // identity objects are not touched.
                numer_referencyjny = GetProperty(tablica[2], "P1").ToString();
                
                string id_dokumentu_ig = GetProperty(tablica[6], "P1").ToString();
                
                wyjscie = podejrzyj_IG(dane_logowania, numer_referencyjny, id_dokumentu_ig);
            }
            // raport
            if (result_odpowiedzi == "5")
            {
                // Operation 5 reads the form and both identity objects but not the seventh object.
                numer_referencyjny = GetProperty(tablica[2], "P1").ToString();
                forma_prawna = Convert.ToInt32(GetProperty(tablica[3], "P1").ToString());
                dane_sobowe[0] = GetProperty(tablica[4], "P1").ToString();
                dane_sobowe[1] = GetProperty(tablica[4], "P2").ToString();
                dane_sobowe[2] = GetProperty(tablica[4], "P3").ToString();
                dane_sobowe[3] = GetProperty(tablica[4], "P4").ToString();
                dane_sobowe[4] = GetProperty(tablica[4], "P5").ToString();
                dane_sobowe[5] = GetProperty(tablica[4], "P6").ToString();
                dane_sobowe[6] = GetProperty(tablica[4], "P7").ToString();
                dane_sobowe[7] = GetProperty(tablica[4], "P8").ToString();
                dane_sobowe[8] = GetProperty(tablica[4], "P9").ToString();
                dane_sobowe[9] = GetProperty(tablica[4], "P10").ToString();
                dane_firmowe[0] = GetProperty(tablica[5], "P1").ToString();
                dane_firmowe[1] = GetProperty(tablica[5], "P2").ToString();
                dane_firmowe[2] = GetProperty(tablica[5], "P3").ToString();
                dane_firmowe[3] = GetProperty(tablica[5], "P4").ToString();
                dane_firmowe[4] = GetProperty(tablica[5], "P5").ToString();
                dane_firmowe[5] = GetProperty(tablica[5], "P6").ToString();
                dane_firmowe[6] = GetProperty(tablica[5], "P7").ToString();
                dane_firmowe[7] = GetProperty(tablica[5], "P8").ToString();
                dane_firmowe[8] = GetProperty(tablica[5], "P9").ToString();
                dane_firmowe[9] = GetProperty(tablica[5], "P10").ToString();
                
                // dane_sobowe is passed before dane_firmowe here, matching raport_IG's parameter
                // order.
                wyjscie = raport_IG(dane_logowania, numer_referencyjny, forma_prawna, dane_sobowe, dane_firmowe);
            }
           // zmiana_hasla
            if (result_odpowiedzi == "6")
            {
                // Only operation 6 reads the eighth host object.
                string haslonowe = GetProperty(tablica[7], "P1").ToString(); 
                // The operator id and current password come from the third and fourth login
                // values. An array element can be passed by ref, so the call needs no temporary
                // variables.
                wyjscie = zmiana_hasla(ref dane_logowania[2], dane_logowania[3], ref haslonowe);
            }

           // The result reaches the host only through P2. An exception thrown in any branch skips
           // this line, so P2 then keeps whatever it held before.
           setProperty(tablica[0], "P2", wyjscie );
        }

    }
}
