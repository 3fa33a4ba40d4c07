/*
 * Wraps the webapisandbox.pl service client and turns each reply into a delimited string or a
 * simple value for the caller. On an error, some methods show a message box and others return the
 * exception text. logowanie must run first: it stores the session handle in the static sesja,
 * which every session-taking call below reads, while the dictionary calls use only the API key
 * klucz and the country number kraj. Records are separated by ",", ";", ";;", ";;;" or "^"
 * depending on the method, so callers must split with the same separators.
 * pobierz_aukcje_sprzedane_nowe chains other methods here, taking transaction ids from
 * pobierz_identyfikatory_transakcji and buyer logins from szukaj_uzytkownika_id.
 */
using System;
using System.EnterpriseServices;
using System.Windows.Forms;

namespace solretro
{

    /// <summary>
    /// Derives from ServicedComponent, so the class can be hosted as a COM+ component; every field
    /// below is per instance except the static sesja.
    /// </summary>
    public class allegro_testowy : ServicedComponent
    {
        /// <summary>
        /// Holds the login of the last successful logowanie; it starts as "0" and stays unchanged
        /// when a login throws.
        /// </summary>
        public string login_zalogowany = "0";
        /// <summary>
        /// API key sent with doLogin and with every dictionary call; set by ustaw_klucze or
        /// logowanie.
        /// </summary>
        public string klucz = "";
        /// <summary>
        /// Session handle returned by doLogin. Being static, a login through any instance replaces
        /// the session for all instances, and it stays null until the first successful login, which
        /// every session-taking call below needs.
        /// </summary>
        public static string sesja;
        /// <summary>
        /// Taken from the id that doLogin returns through its out parameter; unchanged when the
        /// login throws.
        /// </summary>
        public long id_uzytkownika_zalogowany;

        /// <summary>
        /// All service calls in this class go through this one client instance.
        /// </summary>
        private webapisandbox.pl.serviceService service = new webapisandbox.pl.serviceService();
        /// <summary>
        /// Version number passed to doLogin; set by ustaw_klucze or logowanie.
        /// </summary>
        private int wersja = 0;
        /// <summary>
        /// Passed as the country argument of every call that takes one; nothing in this class
        /// changes it from its initial value.
        /// </summary>
        private int kraj = 1;
        private string login = "";
        private string haslo = "";

        /// <summary>
        /// Only stores the version number and API key for later calls; it never contacts the
        /// service, and the try body always reaches return true.
        /// </summary>
        public bool ustaw_klucze(int klucz_wersji, string klucz_api)
        {
            try
            {
                wersja = klucz_wersji;
                klucz = klucz_api;
                return true;
            }
            catch
            {
                return false;
            }
        }
        //-----------------------------------------------------------
        public string logowanie(string login, string haslo, int klucz_wersji, string klucz_api)
        {
            // The version and key are stored before the try, so they stay set for the dictionary
            // calls even when the login itself throws.
            wersja = klucz_wersji;
            klucz = klucz_api;
            long id = 0;
            try
            {
                long serverTime;
                // doLogin fills id and serverTime through out parameters; serverTime is not read
                // afterwards. The returned handle overwrites the shared static sesja.
                sesja = service.doLogin(login, haslo, kraj, klucz, wersja, out id, out serverTime);
                id_uzytkownika_zalogowany = id;
                login_zalogowany = login;
                // Returns the user id as text, so an id of 12345 gives "12345"; on failure the
                // message is shown and "0" comes back instead.
                return id.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return "0";
            }
        }
        // -------------- WYSWIETLENIE POBIERANIE Z ALEGRO KRAJE ------------------
        public string pobierz_liste_kraje()
        {
            int id = 0;
            string nazwa_kraju = "";
            string dane = "";
            try
            {
                // Takes no session, only kraj and klucz, so it depends on a key having been set
                // through ustaw_klucze or logowanie.
                var countries = service.doGetCountries(kraj, klucz);
                foreach (webapisandbox.pl.CountryInfoType country in countries)
                {
                    id = country.countryId;
                    nazwa_kraju = country.countryName;
                    // Each country becomes "id,name;", so two countries give for example
                    // "1,A;2,B;" with a trailing separator. On failure the exception message takes
                    // the place of the list in the same return value.
                    dane = dane + id.ToString() + "," + nazwa_kraju + ";";
                }
                return dane;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        public string pobierz_klucze()
        {
            int id_kraju;
            // This local klucz shadows the field of the same name, which is why the call below
            // reads this.klucz for the API key.
            long klucz;
            string dane = "";
            try
            {
                var klucze = service.doQueryAllSysStatus(kraj, this.klucz);
                foreach (webapisandbox.pl.SysStatusType k in klucze)
                {
                    id_kraju = k.countryId;
                    klucz = k.verKey;
                    // Each entry becomes "countryId,verKey;", with verKey, a long, written through
                    // ToString.
                    dane = dane + id_kraju.ToString() + "," + klucz.ToString() + ";";
                }
                return dane;
            }
            catch (Exception ex)
            {

                return ex.Message;
            }
        }
        public string pobierz_wojewodztwa()
        {
            int id;
            string nazwa;
            string dane = "";
            try
            {
                // Same country and key arguments as the other dictionary calls; records come out
                // as "id,name;".
                var wojewodztwa = service.doGetStatesInfo(kraj, klucz);
                foreach (webapisandbox.pl.StateInfoStruct woj in wojewodztwa)
                {
                    id = woj.stateId;
                    nazwa = woj.stateName;
                    dane = dane + id.ToString() + "," + nazwa + ";";
                }
                return dane;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        public string pobierz_sposoby_dostaw()
        {
            long version;
            int id_spo;
            string nazwa_spo;
            int id_typ_spo;
            int czas_od;
            int czas_do;
            string spo = "";
            try
            {
                // The version out value is not read; only the shipment list is used.
                var sposoby_dostawy = service.doGetShipmentData(kraj, klucz, out version);
                foreach (webapisandbox.pl.ShipmentDataStruct spos in sposoby_dostawy)
                {
                    id_spo = spos.shipmentId;
                    nazwa_spo = spos.shipmentName;
                    id_typ_spo = spos.shipmentType;
                    czas_od = spos.shipmentTime.shipmentTimeFrom;
                    czas_do = spos.shipmentTime.shipmentTimeTo;
                    // Each shipment gives five comma fields (id, name, type, shipmentTimeFrom,
                    // shipmentTimeTo) closed by ";".
                    spo = spo + id_spo.ToString() + "," + nazwa_spo + "," + id_typ_spo.ToString() + "," + czas_od.ToString() +
                        "," + czas_do.ToString() + ";";
                }
                return spo;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        public string pobierz_formy_platnosci(string numer_aukcji)
        {
            long id_aukcji;
            // TryParse leaves id_aukcji at 0 when numer_aukcji is not a number, so the call then
            // asks about listing 0 instead of throwing here.
            long.TryParse(numer_aukcji, out id_aukcji);

            long[] id = { id_aukcji };
            string id_formy;
            string nazwa_formy;
            string url;
            int widk;
            string formy = "";
            try
            {
                // Needs the session from logowanie; the single listing id is sent as a one-element
                // array.
                var fp = service.doGetPaymentMethods(sesja, id);
                foreach (webapisandbox.pl.PaymentMethodStruct f in fp)
                {
                    id_formy = f.paymentMethodId;
                    nazwa_formy = f.paymentMethodName;
                    url = f.paymentMethodImage;
                    widk = f.paymentMethodUsage;
                    // Records are "id,name,image,usage;"; paymentMethodId is already a string, so
                    // only the usage number needs ToString.
                    formy = formy + id_formy + "," + nazwa_formy + "," + url + "," + widk.ToString() + ";";
                }
                return formy;
            }
            catch (Exception ex)
            {

                return ex.Message;
            }
        }
        public string pobierz_kategorie()
        {
            long version = 0;
            string status = "";
            int id;
            string nazwa;
            int parentId;
            int pozycja;
            int czy_lisc;
            string kategorie = "";
            try
            {
                // version goes in as 0 and is overwritten through the out parameter, and status is
                // also an out value; neither is read after the call. The three bool arguments are
                // all passed as false.
                var kategorie_lista = service.doGetCatsData(kraj, version, false, klucz, false, false, out version, out status);
                foreach (webapisandbox.pl.CatInfoType kat in kategorie_lista)
                {
                    id = kat.catId;
                    nazwa = kat.catName;
                    parentId = kat.catParent;
                    pozycja = kat.catPosition;
                    czy_lisc = kat.catIsLeaf;
                    // Each record is "id,name,parent,position,leaf;".
                    kategorie = kategorie + id.ToString() + "," + nazwa + "," + parentId.ToString() + "," + pozycja.ToString() + "," + czy_lisc.ToString() + ";";
                }
                return kategorie;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        public string pobranie_danych()
        {
            string dane = "";
            string dane1 = "";
            string dane2 = "";
            string wszystkie_dane = "";
            // These structs exist only to give the out arguments below initial values; doGetMyData
            // assigns each of them.
            webapisandbox.pl.InvoiceDataStruct fvInfo = new webapisandbox.pl.InvoiceDataStruct();
            webapisandbox.pl.CompanyExtraDataStruct companyInfo = new webapisandbox.pl.CompanyExtraDataStruct();
            webapisandbox.pl.CompanySecondAddressStruct companySecondAddress = new webapisandbox.pl.CompanySecondAddressStruct();
            webapisandbox.pl.PharmacyDataStruct pharmacyInfo = new webapisandbox.pl.PharmacyDataStruct();
            webapisandbox.pl.AlcoholDataStruct alcoholInfo = new webapisandbox.pl.AlcoholDataStruct();
            webapisandbox.pl.RelatedPersonsStruct relatedUsers = new webapisandbox.pl.RelatedPersonsStruct();

            try
            {
                // Among the out structs, only fvInfo and companyInfo are read later; the others
                // are discarded.
                var doDanychLogowania = service.doGetMyData(sesja, out fvInfo, out companyInfo, out companySecondAddress, out pharmacyInfo, out alcoholInfo, out relatedUsers);
                long id_uzytkownika = doDanychLogowania.userId;
                string login_uzytkownika = doDanychLogowania.userLogin;
                int reputacja = doDanychLogowania.userRating;
                string imie = doDanychLogowania.userFirstName;
                string nazwisko = doDanychLogowania.userLastName;
                string nazwisko_panienskie = doDanychLogowania.userMaidenName;
                string firma = doDanychLogowania.userCompany;
                int xkraj = doDanychLogowania.userCountryId;
                int woj = doDanychLogowania.userStateId;
                string kod = doDanychLogowania.userPostcode;
                string miasto = doDanychLogowania.userCity;
                string adres = doDanychLogowania.userAddress;
                string email = doDanychLogowania.userEmail;
                string tel1 = doDanychLogowania.userPhone;
                string tel2 = doDanychLogowania.userPhone2;
                // A string field that the service leaves null, such as an unset company or second
                // phone, gives an empty field.
                dane = id_uzytkownika.ToString() + ";" + login_uzytkownika + ";" + reputacja.ToString() + ";" + imie + ";" + nazwisko + ";" + nazwisko_panienskie + ";" + firma + ";" + xkraj.ToString() + ";" + woj.ToString() + ";" + kod + ";" + miasto + ";" + adres + ";" + email + ";" +
                          tel1 + ";" + tel2;
                // The seven account fields follow the fifteen personal ones, and seven company
                // fields follow, so the full result has 29 fields separated by ";".
                int status_konta = doDanychLogowania.userSsStatus;
                int kraj_ur = doDanychLogowania.siteCountryId;
                int junior_status = doDanychLogowania.userJuniorStatus;
                string data = doDanychLogowania.userBirthDate.ToString();
                int status_sklepu = doDanychLogowania.userHasShop;
                int favor = doDanychLogowania.userCompanyIcon;
                int standard = doDanychLogowania.userIsAllegroStandard;
                dane1 = status_konta.ToString() + ";" + kraj_ur.ToString() + ";" + junior_status.ToString() + ";" + data.ToString() +
                    ";" + status_sklepu.ToString() + ";" + favor.ToString() + ";" + standard.ToString();
                // Company fields come from both the invoice data and the extra company data, so
                // two NIP values appear in the output: fvInfo.companyNip first,
                // companyInfo.companyNip later.
                string nazwa_firmy = fvInfo.companyName;
                string nip = fvInfo.companyNip;
                string typ = companyInfo.companyType;
                string nip_firmy = companyInfo.companyNip;
                string regon = companyInfo.companyRegon;
                string krs = companyInfo.companyKrs;
                string sort = companyInfo.companyActivitySort;
                dane2 = nazwa_firmy + ";" + nip + ";" + typ + ";" + nip_firmy +
                        ";" + regon + ";" + krs + ";" + sort;
                // The three groups are joined with ";", so the caller can split the result into a
                // single array of 29 fields.
                wszystkie_dane = dane + ";" + dane1 + ";" + dane2;
                return wszystkie_dane;
            }
            catch (Exception ex)
            {
                // On any exception, the message text is returned in place of the 29 fields.
                return ex.Message;
            }
        }
        public string pobierz_date_waznosci_wlasna()
        {
            // Starts empty, so a failure returns "" after the message box.
            string data = "";
            try
            {
                // The licence end date comes as Unix time.
                data = Unix_do_DateTime(service.doGetUserLicenceDate(sesja)).ToString();
                return data;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return data;
            }
        }
        public string pobierz_komentarze(string typ_komentarza)
        {
            // The counters are decimal, and whole values print without decimals, such as "3".
            decimal plusy; plusy = 0;
            decimal neutralne; neutralne = 0;
            decimal minusy; minusy = 0;
            // No try block here: a service error goes to the caller.
            var komentarze = service.doMyFeedback2(sesja, typ_komentarza, 0, false, 0, false, null);
            // Comment types other than "POS", "NEU" and "NEG" are not counted. For example, POS,
            // POS, NEG gives "2;0;1".
            foreach (webapisandbox.pl.MyFeedbackListStruct2 k in komentarze)
            {
                if (k.feedbackCommentType == "POS") plusy += 1;
                if (k.feedbackCommentType == "NEU") neutralne += 1;
                if (k.feedbackCommentType == "NEG") minusy += 1;
            }
            return plusy.ToString() + ";" + neutralne.ToString() + ";" + minusy.ToString();
        }
        //------------------- POBRANIE INFORMACJI O KONCIE ----------------------
        public string pobierz_stan_konta()
        {
            string platnosci = "";
            try
            {
                // The billing text from doMyBilling is passed through unchanged; on failure the
                // exception message is returned instead.
                platnosci = service.doMyBilling(sesja);
                return platnosci;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        // --------------- POBIERANIE SPRZEDAJE (POBIERANIE AUKCJI AKTYWNCH UZYTKOWNIKA) ------ 
        private static DateTime Unix_do_DateTime(double unixTimeStamp)
        {
            // Unix timestamp is seconds past epoch
            System.DateTime dateTime = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
            // The 1970 start is created with Kind Unspecified, which ToLocalTime treats as UTC, so
            // the result is local time. For example, 86400 gives 2 January 1970 00:00 UTC shifted
            // into the machine's time zone.
            dateTime = dateTime.AddSeconds(unixTimeStamp).ToLocalTime();
            return dateTime;
        }
        /// <summary>
        /// All sort, filter, package, size, offset and item-array options keep their default values
        /// here. There is no try block, so service errors reach the caller.
        /// </summary>
        public string pobierz_aukcje_sprzedaje()
        {
            webapisandbox.pl.SortOptionsStruct sortOptions = new webapisandbox.pl.SortOptionsStruct();
            webapisandbox.pl.SellFilterOptionsStruct filterOptions = new webapisandbox.pl.SellFilterOptionsStruct();

            string packageNumber = "";
            int resultSize = 0;
            long[] itemsArray = null;
            int localVersion = 0;
            int resultOffset = 0;

            webapisandbox.pl.SellItemStruct[] itemsList;

            service.doGetMySellItems(sesja, sortOptions, filterOptions, packageNumber, resultSize,
                    false, itemsArray, localVersion, false, resultOffset, false, out itemsList);

            long item_id;
            string titulo;
            string miniatura;
            int precio_id;
            webapisandbox.pl.ItemPriceStruct[] precio_array;
            int ilosc_towaru;
            int sprzedano_ilosc;
            int typ_ilosci_towaru;
            long time_start;
            long time_stop;
            string time_left;
            int liczba_licytujacych;
            int liczba_obserwujacych;
            int liczba_wyswietlen;
            string dane = "";
            DateTime Time_start;
            DateTime Time_stop;
            float aukcyjna = 0; float cena_wywolawcza = 0; float kup_teraz = 0; float wysylka_0 = 0;
            // Each listing becomes one record of 16 ";"-separated fields closed by ";;", so a
            // record ends with the ";;" that follows the view count.
            foreach (webapisandbox.pl.SellItemStruct item in itemsList)
            {
                item_id = item.itemId;
                titulo = item.itemTitle;
                miniatura = item.itemThumbnailUrl;
                // An empty thumbnail URL is written as "-"; a null URL is not equal to "" and
                // still concatenates as an empty field.
                if (miniatura == "") miniatura = "-";
                precio_array = item.itemPrice;
                // Prices are sorted by priceType into aukcyjna (1), cena_wywolawcza (2), kup_teraz
                // (3) and wysylka_0 (4). Other types are ignored, and a repeated type keeps its
                // last value.
                foreach (webapisandbox.pl.ItemPriceStruct precio in precio_array)
                {
                    precio_id = precio.priceType;
                    if (precio_id == 1) aukcyjna = precio.priceValue;
                    if (precio_id == 2) cena_wywolawcza = precio.priceValue;
                    if (precio_id == 3) kup_teraz = precio.priceValue;
                    if (precio_id == 4) wysylka_0 = precio.priceValue;
                }
                ilosc_towaru = item.itemStartQuantity;
                sprzedano_ilosc = item.itemSoldQuantity;
                typ_ilosci_towaru = item.itemQuantityType;
                time_start = item.itemStartTime;
                time_stop = item.itemEndTime;
                time_left = item.itemEndTimeLeft;
                liczba_licytujacych = item.itemBiddersCounter;
                liczba_obserwujacych = item.itemWatchersCounter;
                liczba_wyswietlen = item.itemViewsCounter;
                // Start and end times arrive as Unix seconds, are converted to local DateTime
                // values, and are then written in the current culture's ToString format.
                Time_start = Unix_do_DateTime(time_start);
                Time_stop = Unix_do_DateTime(time_stop);
                string c1, c2, c3, c4;
                c1 = "0.00";
                c2 = "0.00";
                c3 = "0.00";
                c4 = "0.00";
                // A price still at 0 is written as "0.00". Any other value uses the current
                // culture's float text with the comma replaced by a dot, so 12,5 under a comma
                // culture becomes "12.5" and has no padding to two decimals.
                if (aukcyjna!=0) c1 = aukcyjna.ToString().Replace(",",".");
                if (cena_wywolawcza !=0) c2 = cena_wywolawcza.ToString().Replace(",", ".");
                if (kup_teraz !=0) c3 = kup_teraz.ToString().Replace(",", ".");
                if (wysylka_0 !=0) c4 = wysylka_0.ToString().Replace(",", ".");
                dane = dane + item_id.ToString() + ";" + titulo + ";" + miniatura + ";" + c1 + ";" + c2 + ";" + c3 +
                    ";" + c4 + ";" + ilosc_towaru.ToString() + ";" + sprzedano_ilosc.ToString() + ";" + typ_ilosci_towaru.ToString() + ";" + Time_start.ToString() + ";" +
                    Time_stop.ToString() + ";" + time_left + ";" + liczba_licytujacych.ToString() + ";" + liczba_obserwujacych.ToString() +
                    ";" + liczba_wyswietlen.ToString() + ";;";
                // The price holders are reset after every listing; without this, a listing lacking
                // one price type would carry the previous listing's value into that field.
                aukcyjna = 0; cena_wywolawcza = 0; kup_teraz = 0; wysylka_0 = 0;
            }
            return dane;
        }
        /// <summary>
        /// Same flow and record layout as pobierz_aukcje_sprzedaje, but built from doGetMySoldItems
        /// with a SoldFilterOptionsStruct: 16 fields per record, each record closed by ";;", and no
        /// try block.
        /// </summary>
        public string pobierz_aukcje_sprzedane()
        {
            webapisandbox.pl.SortOptionsStruct sortOptions = new webapisandbox.pl.SortOptionsStruct();
            webapisandbox.pl.SoldFilterOptionsStruct filterOptions = new webapisandbox.pl.SoldFilterOptionsStruct();
            string packageNumber = "";
            int resultSize = 0;
            long[] itemsArray = null;
            int localVersion = 0;
            int resultOffset = 0;

            webapisandbox.pl.SoldItemStruct[] itemsList;
            service.doGetMySoldItems(sesja, sortOptions, filterOptions, packageNumber, resultSize,
                    false, itemsArray, localVersion, false, resultOffset, false, out itemsList);

            long item_id;
            string titulo;
            string miniatura;
            int precio_id;
            webapisandbox.pl.ItemPriceStruct[] precio_array;
            int ilosc_towaru;
            int sprzedano_ilosc;
            int typ_ilosci_towaru;
            long time_start;
            long time_stop;
            string time_left;
            int liczba_licytujacych;
            int liczba_obserwujacych;
            int liczba_wyswietlen;
            string dane = "";
            DateTime Time_start;
            DateTime Time_stop;
            float aukcyjna = 0; float cena_wywolawcza = 0; float kup_teraz = 0; float wysylka_0 = 0;

            foreach (webapisandbox.pl.SoldItemStruct item in itemsList)
            {
                item_id = item.itemId;
                titulo = item.itemTitle;
                miniatura = item.itemThumbnailUrl;
                if (miniatura == "") miniatura = "-";
                precio_array = item.itemPrice;
                foreach (webapisandbox.pl.ItemPriceStruct precio in precio_array)
                {
                    precio_id = precio.priceType;
                    if (precio_id == 1) aukcyjna = precio.priceValue;
                    if (precio_id == 2) cena_wywolawcza = precio.priceValue;
                    if (precio_id == 3) kup_teraz = precio.priceValue;
                    if (precio_id == 4) wysylka_0 = precio.priceValue;
                }
                ilosc_towaru = item.itemStartQuantity;
                sprzedano_ilosc = item.itemSoldQuantity;
                typ_ilosci_towaru = item.itemQuantityType;
                time_start = item.itemStartTime;
                time_stop = item.itemEndTime;
                time_left = item.itemEndTimeLeft;
                liczba_licytujacych = item.itemBiddersCounter;
                liczba_obserwujacych = item.itemWatchersCounter;
                liczba_wyswietlen = item.itemViewsCounter;
                Time_start = Unix_do_DateTime(time_start);
                Time_stop = Unix_do_DateTime(time_stop);
                string c1, c2, c3, c4;
                c1 = "0.00";
                c2 = "0.00";
                c3 = "0.00";
                c4 = "0.00";
                if (aukcyjna != 0) c1 = aukcyjna.ToString().Replace(",", ".");
                if (cena_wywolawcza != 0) c2 = cena_wywolawcza.ToString().Replace(",", ".");
                if (kup_teraz != 0) c3 = kup_teraz.ToString().Replace(",", ".");
                if (wysylka_0 != 0) c4 = wysylka_0.ToString().Replace(",", ".");
                dane = dane + item_id.ToString() + ";" + titulo + ";" + miniatura + ";" + c1 + ";" + c2 + ";" + c3 +
                    ";" + c4 + ";" + ilosc_towaru.ToString() + ";" + sprzedano_ilosc.ToString() + ";" + typ_ilosci_towaru.ToString() + ";" + Time_start.ToString() + ";" +
                    Time_stop.ToString() + ";" + time_left + ";" + liczba_licytujacych.ToString() + ";" + liczba_obserwujacych.ToString() +
                    ";" + liczba_wyswietlen.ToString() + ";;";
                // Reset for the next sold listing, for the same reason as in
                // pobierz_aukcje_sprzedaje.
                aukcyjna = 0; cena_wywolawcza = 0; kup_teraz = 0; wysylka_0 = 0;
            }
            return dane;
        }
        /// <summary>
        /// Same flow as the other listing methods, built from doGetMyNotSoldItems and again without
        /// a try block.
        /// </summary>
        public string pobierz_aukcje_niesprzedane()
        {
            webapisandbox.pl.SortOptionsStruct sortOptions = new webapisandbox.pl.SortOptionsStruct();
            webapisandbox.pl.NotSoldFilterOptionsStruct filterOptions = new webapisandbox.pl.NotSoldFilterOptionsStruct();

            string packageNumber = "";
            int resultSize = 0;
            long[] itemsArray = null;
            int localVersion = 0;
            int resultOffset = 0;
            webapisandbox.pl.NotSoldItemStruct[] itemsList;
            service.doGetMyNotSoldItems(sesja, sortOptions, filterOptions, packageNumber, resultSize,
                    false, itemsArray, localVersion, false, resultOffset, false, out itemsList);
            long item_id;
            string titulo;
            string miniatura;
            int precio_id;
            webapisandbox.pl.ItemPriceStruct[] precio_array;
            int ilosc_towaru;
            int typ_ilosci_towaru;
            long time_start;
            long time_stop;

            int liczba_licytujacych;
            int liczba_obserwujacych;
            int liczba_wyswietlen;
            string dane = "";
            DateTime Time_start;
            DateTime Time_stop;
            float aukcyjna = 0; float cena_wywolawcza = 0; float kup_teraz = 0; float wysylka_0 = 0;

            foreach (webapisandbox.pl.NotSoldItemStruct item in itemsList)
            {
                item_id = item.itemId;
                titulo = item.itemTitle;
                miniatura = item.itemThumbnailUrl;
                if (miniatura == "") miniatura = "-";
                precio_array = item.itemPrice;
                foreach (webapisandbox.pl.ItemPriceStruct precio in precio_array)
                {
                    precio_id = precio.priceType;
                    if (precio_id == 1) aukcyjna = precio.priceValue;
                    if (precio_id == 2) cena_wywolawcza = precio.priceValue;
                    if (precio_id == 3) kup_teraz = precio.priceValue;
                    if (precio_id == 4) wysylka_0 = precio.priceValue;
                }
                ilosc_towaru = item.itemStartQuantity;
                typ_ilosci_towaru = item.itemQuantityType;
                time_start = item.itemStartTime;
                time_stop = item.itemEndTime;

                liczba_licytujacych = item.itemBiddersCounter;
                liczba_obserwujacych = item.itemWatchersCounter;
                liczba_wyswietlen = item.itemViewsCounter;
                Time_start = Unix_do_DateTime(time_start);
                Time_stop = Unix_do_DateTime(time_stop);
                string c1, c2, c3, c4;
                c1 = "0.00";
                c2 = "0.00";
                c3 = "0.00";
                c4 = "0.00";
                if (aukcyjna != 0) c1 = aukcyjna.ToString().Replace(",", ".");
                if (cena_wywolawcza != 0) c2 = cena_wywolawcza.ToString().Replace(",", ".");
                if (kup_teraz != 0) c3 = kup_teraz.ToString().Replace(",", ".");
                if (wysylka_0 != 0) c4 = wysylka_0.ToString().Replace(",", ".");
                // Not-sold records have 14 fields: unlike the other two listing methods they lack
                // the sold quantity and the time-left text, so a caller must not reuse the
                // 16-field split here.
                dane = dane + item_id.ToString() + ";" + titulo + ";" + miniatura + ";" + c1 + ";" + c2 + ";" + c3 +
                    ";" + c4 + ";" + ilosc_towaru.ToString() + ";" + typ_ilosci_towaru.ToString() + ";" + Time_start.ToString() + ";" +
                    Time_stop.ToString() +  ";" + liczba_licytujacych.ToString() + ";" + liczba_obserwujacych.ToString() +
                    ";" + liczba_wyswietlen.ToString() + ";;";
                // Reset so the next listing starts with all four prices at 0.
                aukcyjna = 0; cena_wywolawcza = 0; kup_teraz = 0; wysylka_0 = 0;
            }
            return dane;
        }
        // --------------- ZAKONCZ AUKCJE, PONOW AUKCJE ---------------------
        public string wystaw_ponownie(string numer_aukcji, int czas_trwania, int opcje, int tablica_id_lokal = 0)
        {
            long id_aukcji;
            long.TryParse(numer_aukcji, out id_aukcji);

            // Only one listing is resent per call, so the id array and the local-id array each
            // hold a single element.
            long[] aukcja_ponow_id = { id_aukcji };
            long opcja_ceny = 0;
            int[] tablica_id_lokal_tab = { tablica_id_lokal };

            webapisandbox.pl.StructSellAgain[] sellagain;
            webapisandbox.pl.StructSellFailed[] sellfailed;
            long[] sellwizid;

            long id;
            string info;
            int id_lokal;
            string poneauk = "";
            long itemid;
            string errorcode;
            string errorstring;
            string blad = "";
            string noweid = "";
            string rezultat;
            try
            {
                // opcja_ceny is sent as 0, while czas_trwania and opcje go through as given. The
                // failed list and the new ids come back through out parameters.
                sellagain = service.doSellSomeAgain(sesja, aukcja_ponow_id, opcja_ceny, true, czas_trwania, opcje, true, tablica_id_lokal_tab, 0,
                    false, out sellfailed, out sellwizid);
                foreach (webapisandbox.pl.StructSellAgain ponow in sellagain)
                {
                    id = ponow.sellItemId;
                    info = ponow.sellItemInfo;
                    id_lokal = ponow.sellItemLocalId;
                    // Each resent listing becomes "id,info,localId;".
                    poneauk = poneauk + id.ToString() + "," + info + "," + id_lokal.ToString() + ";";
                }
                foreach (webapisandbox.pl.StructSellFailed bledne in sellfailed)
                {
                    itemid = bledne.sellItemId;
                    errorcode = bledne.sellFaultCode;
                    errorstring = bledne.sellFaultString;
                    blad = blad + itemid.ToString() + "," + errorcode + "," + errorstring + ";";
                }
                foreach (long przepisz in sellwizid)
                {
                    noweid = noweid + przepisz.ToString() + ";";
                }
                // The three lists are joined with ";;", and because each list already ends with
                // ";", a boundary shows as ";;;". For example, one success "5,ok,0;", no failures
                // and new id 77 give "5,ok,0;;;;;77;".
                rezultat = poneauk + ";;" + blad + ";;" + noweid;
                return (rezultat);
            }
            catch (Exception ex)
            {
                // A successful call always returns at least ";;;;", so the "" returned here after
                // the message box marks failure.
                MessageBox.Show(ex.Message);
                return "";
            }

        }
        /// <summary>
        /// Calls doFinishItem for one listing, forwarding odwolanie_ofert and powod_odwolania
        /// unchanged with a fixed true flag; returns true whenever the call does not throw.
        /// </summary>
        public bool zakoncz_przed_czasem(string numer_aukcji, int odwolanie_ofert = 0,string powod_odwolania="")
        {
            long id_aukcji;
            long.TryParse(numer_aukcji, out id_aukcji);

            try
            {
                service.doFinishItem(sesja, id_aukcji, odwolanie_ofert, true, powod_odwolania);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }
        // ------------ KOSZTY ZLOZONEJ OFERTY ---------------
        public string koszty_zlozonej_oferty(string numer_aukcji, string opcja = "S")
        {
            long id_aukcji;
            long.TryParse(numer_aukcji, out id_aukcji);

            string name_s = ""; string value_s = "";
            string name_t = ""; string value_t = "";
            string sprzedajacy = ""; string kupujacy = "";
            string koszty_s = ""; string koszty_t = "";

            try
            {
                webapisandbox.pl.ItemBilling[] billingS; webapisandbox.pl.ItemBilling[] billingT;
                // The option is sent as the literal "F". billingS comes back as the return value
                // and billingT through the out parameter.
                billingS = service.doMyBillingItem(sesja, id_aukcji, "F", out billingT);
                foreach (webapisandbox.pl.ItemBilling myBillSell in billingS)
                {
                    name_s = myBillSell.biName;
                    value_s = myBillSell.biValue;
                    // Entries named "SUM" are skipped, so only the individual cost lines appear as
                    // "name,value;".
                    if (name_s != "SUM") { koszty_s = koszty_s + name_s + "," + value_s + ";"; name_s = ""; value_s = "";

                    }
                }
                foreach (webapisandbox.pl.ItemBilling myBillTran in billingT)
                {
                    name_t = myBillTran.biName;
                    value_t = myBillTran.biValue;
                    if (name_t != "SUM") { koszty_t = koszty_t + name_t + "," + value_t + ";"; name_t = ""; value_t = "";
                    }
                }
                // The result is the billingS list, then ";;", then the billingT list; for example,
                // one line each gives "A,1.00;;;B,2.00;".
                return (koszty_s + ";;" + koszty_t);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // A successful call always contains at least ";;", so "" marks a failure.
                return "";
            }
        }
        public string pobierz_dane_konta_kupujacy(string id_aukcji, string nick = "", int rodzaj_pobierania = 0, int desc = 0)
        {

            int id = 0; string login = ""; string email = ""; string imie = "";
            string nazwisko = ""; string firma = "";
            string adres = ""; string kod_pocztowy = "";
            string miasto = ""; string numer = "";
            string dane = "";
            // Convert.ToInt64 throws for text that is not a number. Unlike the TryParse used
            // elsewhere, this sits outside any try block, so the exception reaches the caller.
            long id_aukcji1 = Convert.ToInt64(id_aukcji);
            long[] id_aukcji2 = { id_aukcji1 };

            // The first buyer of the listing, or the one whose login is nick, fills the fields.
            // The call is not inside a try block either.
            var dane_kupujacych = service.doGetPostBuyData(sesja, id_aukcji2, null);
            foreach (webapisandbox.pl.ItemPostBuyDataStruct aukcja in dane_kupujacych)
                foreach (webapisandbox.pl.UserPostBuyDataStruct kupujacy in aukcja.usersPostBuyData)
                {
                    webapisandbox.pl.UserDataStruct u = kupujacy.userData;
                    // When nick is given, buyers with another login are skipped. The break then
                    // leaves only the inner loop, so a later listing in the reply would overwrite
                    // the fields.
                    if (nick != "" && u.userLogin != nick) continue;
                    id = (int)u.userId; login = u.userLogin; email = u.userEmail; imie = u.userFirstName;
                    nazwisko = u.userLastName; firma = u.userCompany;
                    adres = u.userAddress; kod_pocztowy = u.userPostcode;
                    miasto = u.userCity; numer = u.userPhone;
                    break;
                }
            // With no matching buyer the result is "0;;;;;;;;;".
            string wszystko = id.ToString() + ";" + login + ";" + email + ";" + imie + ";" + nazwisko + ";" +
                              firma + ";" + adres + ";" + kod_pocztowy + ";" + miasto + ";" + numer;
            return wszystko;
        }
        public string pobierz_liste_ocen()
        {
            string oceny = "";
            try
            {
                // Here the key comes before the country in the argument order, unlike the other
                // dictionary calls.
                var powody = service.doGetSellRatingReasons(klucz, kraj);
                foreach (webapisandbox.pl.SellRatingInfoStruct powod in powody)
                {
                    // Each rating reason becomes "id,name;".
                    oceny = oceny + powod.sellRatingId.ToString() + "," + powod.sellRatingName + ";";
                }
                return oceny;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        public int wystaw_komentarz(string numer_aukcji, int szablon_pozytywny, int id_uzytkownika, string komentarz,
            string typ_komentarza, int strona, int jeden, int dwa, int trzy)
        {
            long id_aukcji;
            long.TryParse(numer_aukcji, out id_aukcji);

            // licznik stays 0 if doFeedback throws, so a failure returns 0 after the message box.
            var licznik = 0;
            try
            {
                // The three ratings go as the answers to the rating reasons 1, 2 and 3; the
                // feedback id comes back in licznik.
                var oceny = new webapisandbox.pl.SellRatingEstimationStruct[] {
                    new webapisandbox.pl.SellRatingEstimationStruct { sellRatingId = 1, sellRatingValue = jeden },
                    new webapisandbox.pl.SellRatingEstimationStruct { sellRatingId = 2, sellRatingValue = dwa },
                    new webapisandbox.pl.SellRatingEstimationStruct { sellRatingId = 3, sellRatingValue = trzy } };
                // The other arguments go through in the order received, with a fixed true flag
                // after szablon_pozytywny.
                licznik = service.doFeedback(sesja, id_aukcji, szablon_pozytywny, true, id_uzytkownika, komentarz, typ_komentarza, strona, oceny);
                return licznik;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return licznik;
            }
        }
        public string szukaj_uzytkownika_id(int id_uzytkownik)
        {
            try
            {
                // Looks up a login from a numeric id using the country and key. On failure the
                // message is shown and "0" is returned, which pobierz_aukcje_sprzedane_nowe then
                // writes into its output as the login.
                string login = service.doGetUserLogin(kraj, id_uzytkownik, klucz);
                return login;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return "0";
            }
        }

        public void szukaj_uzytkownika_nazwa(string nazwa_uzytkownika)
        {
            try
            {
                // Shows the id for the given login in a message box and returns nothing; an empty
                // string goes in the third argument.
                MessageBox.Show(service.doGetUserID(kraj, nazwa_uzytkownika, "", klucz).ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public string pobierz_identyfikatory_transakcji(string numer_aukcji, string rola_uzytkownika = "seller")
        {

            long id_aukcji;
            long.TryParse(numer_aukcji, out id_aukcji);

            // An empty array, not null, is sent as the last argument.
            long[] item_id = { id_aukcji };
            long[] lista_towarow_array = new long[0];
            string wartosci = "";
            try
            {
                long[] dealsids = service.doGetTransactionsIDs(sesja, item_id, rola_uzytkownika, lista_towarow_array);
                // Ids are joined as "id;" each, so 11 and 22 give "11;22;".
                foreach (long dealsid in dealsids)
                {
                    wartosci = wartosci + dealsid.ToString() + ";";
                }
                try
                {
                    // Cuts from the last ";" onward, so "11;22;" becomes "11;22". With no ids the
                    // string is empty, LastIndexOf gives -1, Remove throws
                    // ArgumentOutOfRangeException, and the empty catch keeps "".
                    wartosci = wartosci.Remove(wartosci.LastIndexOf(";"));
                }
                catch
                {
                }
                return wartosci;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // After the message box, wartosci is returned as it stands at the point of the
                // exception.
                return wartosci;
            }

        }
        public string pobierz_aukcje_sprzedane_nowe(string numer_aukcji)
        {
            // Starts from the ids that pobierz_identyfikatory_transakcji returns, so "11;22"
            // splits into two entries; an empty string still splits into one empty entry.
            var tablica_transakcji = pobierz_identyfikatory_transakcji(numer_aukcji, "seller")
                .Split(new char[] { ';' });
            int dlugosc_tablicy = tablica_transakcji.Length;
            int licznik = 0;
            long id_aukcji;
            long[] transactionsidsarray = new long[dlugosc_tablicy];
            try
            {
                foreach (var transakcja in tablica_transakcji)
                {
                    // Entries that fail to parse become 0, so the empty case sends the single id 0
                    // to the service.
                    long.TryParse(transakcja, out id_aukcji);
                    transactionsidsarray[licznik] = id_aukcji;
                    licznik += 1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            long postbuyformid = 0;
            webapisandbox.pl.PostBuyFormItemStruct[] postBuyFormItems = new webapisandbox.pl.PostBuyFormItemStruct[0];
            int postBuyFormItQuantity;
            float postBuyFormItAmount;
            string postBuyFormItTitle;

            long postBuyFormBuyerId; // kupujacy id
            int postBuyFormShipmentId; // numer dostawy

            string postBuyFormItTitlefull = "";
            string wartosci = "";
            string login_kupujacy = "";
            try
            {
                webapisandbox.pl.PostBuyFormDataStruct[] postbuydata;
                // Fetches the forms for all collected transaction ids in one call.
                postbuydata = service.doGetPostBuyFormsDataForSellers(sesja, transactionsidsarray);
                foreach (webapisandbox.pl.PostBuyFormDataStruct formularz in postbuydata)
                {
                    foreach (webapisandbox.pl.PostBuyFormItemStruct formularzpozakupowy in formularz.postBuyFormItems)
                    {
                        postBuyFormItQuantity = formularzpozakupowy.postBuyFormItQuantity;
                        postBuyFormItAmount = formularzpozakupowy.postBuyFormItAmount;
                        postBuyFormItTitle = formularzpozakupowy.postBuyFormItTitle;
                        // Items are separated by ";" like their fields. For example, two items give
                        // "A;1;5;B;2;3".
                        if (postBuyFormItTitlefull.Length > 0) postBuyFormItTitlefull += ";";
                        postBuyFormItTitlefull = postBuyFormItTitlefull + postBuyFormItTitle + ";" + postBuyFormItQuantity.ToString() + ";" + postBuyFormItAmount.ToString();
                    }
                    postbuyformid = formularz.postBuyFormId;
                    postBuyFormBuyerId = formularz.postBuyFormBuyerId;
                    postBuyFormShipmentId = formularz.postBuyFormShipmentId;
                    // Convert.ToInt32 throws OverflowException for a buyer id outside the int
                    // range. That lands in the outer catch, which shows the message and returns
                    // the forms built so far.
                    login_kupujacy = szukaj_uzytkownika_id(Convert.ToInt32(postBuyFormBuyerId));
                    // Each form becomes items ";;;" login ";;;" shipment id ";;;" form id ";;;"
                    // buyer id ";;;^", so forms split on "^" and fields on ";;;", while the items
                    // inside the first field use single ";".
                    wartosci = wartosci + postBuyFormItTitlefull + ";;;" + login_kupujacy + ";;;" + postBuyFormShipmentId.ToString() + ";;;" + postbuyformid.ToString() + ";;;" + postBuyFormBuyerId.ToString() + ";;;^";
                    // Cleared so the next form's item list starts empty and gets no leading
                    // separator before its first item.
                    postBuyFormItTitlefull = "";
                }
                return wartosci;
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
                return wartosci;
            }
        }
        public string pobierz_formularz_pozakupowy(string numer_transakcji)
        {
            long id_aukcji;
            long.TryParse(numer_transakcji, out id_aukcji);

            // Only this one transaction id is requested.
            long[] filedid = { id_aukcji };

            webapisandbox.pl.PostBuyFormItemStruct[] postBuyFormItems = new webapisandbox.pl.PostBuyFormItemStruct[0];
            int postBuyFormItQuantity = 0;
            float postBuyFormItAmount = 0;
            string postBuyFormItTitle = "";
            long id_kupujacego = 0;
            float suma_transakcji = 0;
            float koszt_dostawy = 0;
            int faktura = 0;
            string uwagi = "";

            webapisandbox.pl.PostBuyFormAddressStruct InvoiceData = new webapisandbox.pl.PostBuyFormAddressStruct();
            string fv_firma = "";
            string fv_nip = "";
            string fv_nazwa = "";
            string fv_street = "";
            string fv_code = "";
            string fv_city = "";

            webapisandbox.pl.PostBuyFormAddressStruct ShipmentData = new webapisandbox.pl.PostBuyFormAddressStruct();
            string s_firma = "";
            string s_nazwa = "";
            string s_street = "";
            string s_code = "";
            string s_city = "";

            string typ_platnosci = "";
            long id_platnosci = 0;
            string status_platnosci = "";
            int metodawysylki = 0;
            webapisandbox.pl.PostBuyFormShipmentTrackingStruct[] sledzenie = new webapisandbox.pl.PostBuyFormShipmentTrackingStruct[0];
            int id_operatora = 0;
            string id_paczki = "";
            string status_paczki = "";
            string informacje_dodatkowe = "";
            float kwota_zaplacona = 0;
            string data_formularza = "";
            decimal roznica = 0;

            string pozycje_formularza = "";
            string przesylki = "";
            string dane_faktury = "";
            string dane_wysylki = "";
            string dane = "";
            try
            {
                webapisandbox.pl.PostBuyFormDataStruct[] postbuydata;
                postbuydata = service.doGetPostBuyFormsDataForSellers(sesja, filedid);
                // Only the first form is used: the return inside the loop leaves after building
                // it, and the final return gives "" when the reply holds no forms.
                foreach (webapisandbox.pl.PostBuyFormDataStruct formularz in postbuydata)
                {
                    string c_dostawa, c_suma, c_zaplacono, c_roznica;
                    foreach (webapisandbox.pl.PostBuyFormItemStruct pozycje in formularz.postBuyFormItems)
                    {
                        postBuyFormItTitle = pozycje.postBuyFormItTitle;
                        postBuyFormItQuantity = pozycje.postBuyFormItQuantity;
                        postBuyFormItAmount = pozycje.postBuyFormItAmount;
                        // Items are written as title^quantity^amount^, keeping a trailing "^".
                        pozycje_formularza = pozycje_formularza + postBuyFormItTitle + "^" + postBuyFormItQuantity.ToString() + "^" + postBuyFormItAmount.ToString() + "^";
                    }
                    id_kupujacego = formularz.postBuyFormBuyerId;
                    suma_transakcji = formularz.postBuyFormAmount;
                    koszt_dostawy = formularz.postBuyFormPostageAmount;
                    faktura = formularz.postBuyFormInvoiceOption;
                    uwagi = formularz.postBuyFormMsgToSeller;
                    // Invoice fields are read only when postBuyFormInvoiceOption is above 0.
                    // Otherwise the section is a single space, so it still holds one character
                    // between its ";;;" separators.
                    if (faktura > 0)
                    {
                        InvoiceData = formularz.postBuyFormInvoiceData;
                        fv_firma = InvoiceData.postBuyFormAdrCompany;
                        fv_nip = InvoiceData.postBuyFormAdrNip;
                        fv_nazwa = InvoiceData.postBuyFormAdrFullName;
                        fv_street = InvoiceData.postBuyFormAdrStreet;
                        fv_code = InvoiceData.postBuyFormAdrPostcode;
                        fv_city = InvoiceData.postBuyFormAdrCity;
                        dane_faktury = fv_firma + ";" + fv_nip + ";" + fv_nazwa + ";" + fv_street + ";" + fv_code + ";" + fv_city;
                    }
                    else
                    {
                        dane_faktury = " ";
                    }
                    ShipmentData = formularz.postBuyFormShipmentAddress;
                    s_firma = ShipmentData.postBuyFormAdrCompany;
                    s_nazwa = ShipmentData.postBuyFormAdrFullName;
                    s_street = ShipmentData.postBuyFormAdrStreet;
                    s_code = ShipmentData.postBuyFormAdrPostcode;
                    s_city = ShipmentData.postBuyFormAdrCity;
                    // The shipping address fills five ";" fields: company, full name, street,
                    // postcode and city.
                    dane_wysylki = s_firma + ";" + s_nazwa + ";" + s_street + ";" + s_code + ";" + s_city;
                    typ_platnosci = formularz.postBuyFormPayType;
                    id_platnosci = formularz.postBuyFormPayId;
                    status_platnosci = formularz.postBuyFormPayStatus;
                    metodawysylki = formularz.postBuyFormShipmentId;
                    foreach (webapisandbox.pl.PostBuyFormShipmentTrackingStruct paczka in formularz.postBuyFormShipmentTracking)
                    {
                        id_operatora = paczka.postBuyFormOperatorId;
                        id_paczki = paczka.postBuyFormPackageId;
                        status_paczki = paczka.postBuyFormPackageStatus;
                        // Each tracking entry gives operatorId;packageId;status^.
                        przesylki = przesylki + id_operatora.ToString() + ";" + id_paczki + ";" + status_paczki + "^";
                    }
                    informacje_dodatkowe = formularz.postBuyFormGdAdditionalInfo;
                    kwota_zaplacona = formularz.postBuyFormPaymentAmount;
                    data_formularza = formularz.postBuyFormDateInit;
                    // Both floats are converted to decimal before subtracting;
                    // Convert.ToDecimal(float) keeps at most seven significant digits, so float
                    // noise below that does not show. The difference is then rounded to two
                    // places, so 105.5 and 5.5 give 100.0.
                    roznica = Convert.ToDecimal(suma_transakcji) - Convert.ToDecimal(koszt_dostawy);
                    roznica = decimal.Round(roznica, 2);
                    c_dostawa = koszt_dostawy.ToString().Replace(",", ".");
                    c_suma = suma_transakcji.ToString().Replace(",", ".");
                    c_zaplacono = kwota_zaplacona.ToString().Replace(",", ".");
                    c_roznica = roznica.ToString().Replace(",", ".");
                    // The result has 16 sections joined by ";;;": items, total, postage, invoice
                    // option, message, invoice data, shipping address, payment type, payment id,
                    // payment status, shipment id, tracking, additional info, amount paid, form
                    // date and the difference.
                    dane = dane + pozycje_formularza + ";;;" + c_suma + ";;;" + c_dostawa + ";;;" + faktura.ToString() + ";;;" + uwagi + ";;;" +
                        dane_faktury + ";;;" + dane_wysylki + ";;;" + typ_platnosci + ";;;" + id_platnosci.ToString() + ";;;" + status_platnosci + ";;;" +
                        metodawysylki.ToString() + ";;;" + przesylki + ";;;" + informacje_dodatkowe + ";;;" + c_zaplacono + ";;;" + data_formularza + ";;;" + c_roznica;
                    return dane;
                }
            }
            catch (Exception ex)
            {
                // dane is filled only just before the return inside the loop, so this path returns
                // "" after the message box.
                MessageBox.Show(ex.Message);
                return dane;
            }
            return dane;
        }
    }
}
