// Stand-in for the marketplace sandbox SOAP service (webapisandbox.pl.serviceService, used by
// allegro_testowy) on 127.0.0.1:8705. It answers the operations allegro_testowy calls from the
// seed data in sandbox.xml, keeps sessions, ends and relists listings and records feedback in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Serwery
{
    public class SandboxSerwer : SoapSerwer
    {
        public const int Port = 8705;
        private static readonly XNamespace Ns = "https://webapi.allegro.pl.allegrosandbox.pl/service.php";
        private readonly XElement dane;
        /// <summary>
        /// A session handle stays valid here until the process ends, because no entry is ever
        /// removed. The real WebAPI lets a session lapse after a while, and then a fresh doLogin is
        /// needed.
        /// </summary>
        private readonly Dictionary<string, long> sesje = new Dictionary<string, long>();
        private readonly object blokada = new object();
        private int ostatniKomentarz;

        public SandboxSerwer() : base(Port)
        {
            // sandbox.xml is read once and never written back. Ended or relisted listings and new
            // feedback change only this in-memory copy, whereas the real sandbox keeps such
            // changes.
            dane = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sandbox.xml"));
        }

        protected override XElement Obsluz(XElement zadanie)
        {
            lock (blokada)
            {
                string operacja = zadanie.Name.LocalName.Substring(2, zadanie.Name.LocalName.Length - 9);
                return new XElement(Ns + ("do" + operacja + "Response"), Wykonaj("do" + operacja, zadanie));
            }
        }

        private object[] Wykonaj(string operacja, XElement z)
        {
            switch (operacja)
            {
                case "doLogin":
                    // Only webapiKey is checked here. countryCode and localVersion are accepted
                    // whatever they are, while the real service rejects a login that sends an
                    // outdated localVersion.
                    Klucz(z);
                    XElement konto = dane.Element("uzytkownicy").Elements()
                        .FirstOrDefault(u => u.Element("userData").Element("userLogin").Value == P(z, "userLogin")
                                          && (string)u.Attribute("haslo") == P(z, "userPassword"));
                    if (konto == null) throw new Exception("Niepoprawny login lub haslo");
                    string sesja = Guid.NewGuid().ToString("N");
                    sesje[sesja] = (long)konto.Element("userData").Element("userId");
                    return new object[] { E("sessionHandlePart", sesja), E("userId", sesje[sesja]), E("serverTime", Teraz()) };
                case "doGetCountries": Klucz(z); return Slownik("countryArray");
                case "doQueryAllSysStatus": Klucz(z); return Slownik("sysCountryStatus");
                case "doGetStatesInfo": Klucz(z); return Slownik("statesInfoArray");
                case "doGetSellRatingReasons": Klucz(z); return Slownik("sellRatingInfo");
                case "doGetShipmentData":
                    Klucz(z);
                    return Slownik("shipmentDataList").Concat(new[] { E("localVersion", (string)dane.Element("shipmentDataList").Attribute("wersja")) }).ToArray();
                case "doGetCatsData":
                    Klucz(z);
                    XElement kategorie = dane.Element("catsList");
                    bool liscie = P(z, "onlyLeaf") == "true";
                    return new object[] { E("catsList", kategorie.Elements().Where(k => !liscie || k.Element("catIsLeaf").Value == "1").Select(Kopia)),
                        E("verKey", (string)kategorie.Attribute("wersja")), E("verStr", (string)kategorie.Attribute("opis")) };
                case "doGetUserLogin":
                    Klucz(z);
                    return new object[] { E("userLogin", DaneUzytkownika(long.Parse(P(z, "userId"))).Element("userLogin").Value) };
                case "doGetUserID":
                    Klucz(z);
                    XElement wg_loginu = dane.Element("uzytkownicy").Elements().Select(u => u.Element("userData"))
                        .FirstOrDefault(u => u.Element("userLogin").Value == P(z, "userLogin"));
                    if (wg_loginu == null) throw new Exception("Nie znaleziono uzytkownika");
                    return new object[] { E("userId", wg_loginu.Element("userId").Value) };
            }
            long uzytkownik = Sesja(z);
            XElement ja = dane.Element("uzytkownicy").Elements().First(u => (long)u.Element("userData").Element("userId") == uzytkownik);
            switch (operacja)
            {
                case "doGetMyData":
                    return new object[] { Kopia(ja.Element("userData")), Kopia(ja.Element("invoiceData")), Kopia(ja.Element("companyExtraData")),
                        E("companySecondAddress", null), E("pharmacyData", null), E("alcoholData", null), E("relatedPersons", null) };
                case "doGetUserLicenceDate":
                    return new object[] { E("getDateValue", (string)ja.Attribute("licencja")) };
                case "doMyBilling":
                    decimal suma = Aukcje(uzytkownik).SelectMany(a => a.Element("entryFees").Elements().Concat(a.Element("endingFees").Elements()))
                        .Where(b => b.Element("biName").Value == "SUM").Sum(b => decimal.Parse(b.Element("biValue").Value, CultureInfo.InvariantCulture));
                    return new object[] { E("myBilling", "Do zaplaty: " + suma.ToString("0.00", CultureInfo.InvariantCulture) + " zl") };
                case "doGetMySellItems":
                    // No paging, sorting or filter argument of the request is read: all matching
                    // listings come back in one list, while the real service returns them page by
                    // page.
                    return Listy("sell", Aukcje(uzytkownik).Where(a => !Zakonczona(a)));
                case "doGetMySoldItems":
                    return Listy("sold", Aukcje(uzytkownik).Where(a => Zakonczona(a) && (int)a.Element("itemSoldQuantity") > 0));
                case "doGetMyNotSoldItems":
                    return Listy("notSold", Aukcje(uzytkownik).Where(a => Zakonczona(a) && (int)a.Element("itemSoldQuantity") == 0));
                case "doGetPaymentMethods":
                    var formy = Liczby(z, "itemIds").SelectMany(id => ((string)MojaAukcja(uzytkownik, id).Attribute("platnosci")).Split(' '));
                    return new object[] { E("paymentMethods", dane.Element("paymentMethods").Elements()
                        .Where(f => formy.Contains(f.Element("paymentMethodId").Value)).Select(Kopia)) };
                case "doFinishItem":
                    XElement konczona = MojaAukcja(uzytkownik, long.Parse(P(z, "finishItemId")));
                    if (Zakonczona(konczona)) throw new Exception("Aukcja jest juz zakonczona");
                    konczona.SetElementValue("itemEndTime", Teraz());
                    return new object[] { E("finishValue", 1) };
                case "doSellSomeAgain":
                    return PonowWystawienie(uzytkownik, z);
                case "doMyBillingItem":
                    XElement oplacana = MojaAukcja(uzytkownik, long.Parse(P(z, "itemId")));
                    return new object[] { Kopia(oplacana.Element("entryFees")), Kopia(oplacana.Element("endingFees")) };
                case "doGetTransactionsIDs":
                    var aukcje_id = Liczby(z, "itemsIdArray");
                    var dostawy = Liczby(z, "shipmentIdArray");
                    bool jako_sprzedawca = P(z, "userRole") == "seller";
                    var transakcje = Transakcje().Where(t => aukcje_id.Contains((long)t.Attribute("aukcja"))
                        && (jako_sprzedawca ? Sprzedawca(t) == uzytkownik : (long)t.Element("postBuyFormBuyerId") == uzytkownik)
                        && (dostawy.Count == 0 || dostawy.Contains((long)t.Element("postBuyFormShipmentId"))));
                    return new object[] { E("transactionsIdsArray", transakcje.Select(t => E("item", t.Element("postBuyFormId").Value))) };
                case "doGetPostBuyFormsDataForSellers":
                    var numery = Liczby(z, "transactionsIdsArray");
                    return new object[] { E("postBuyFormData", Transakcje().Where(t => Sprzedawca(t) == uzytkownik
                        && numery.Contains((long)t.Element("postBuyFormId"))).Select(t => Kopia(new XElement("item", t.Elements())))) };
                case "doGetPostBuyData":
                    var filtr = Liczby(z, "buyerFilterArray");
                    return new object[] { E("itemsPostBuyData", Liczby(z, "itemsArray").Select(id => MojaAukcja(uzytkownik, id)).Select(a => E("item",
                        E("itemId", a.Element("itemId").Value),
                        E("usersPostBuyData", Transakcje().Where(t => t.Attribute("aukcja").Value == a.Element("itemId").Value)
                            .Select(t => (long)t.Element("postBuyFormBuyerId")).Distinct().Where(k => filtr.Count == 0 || filtr.Contains(k))
                            .Select(k => E("item", Kopia(DaneUzytkownika(k)))))))) };
                case "doFeedback":
                    long aukcja = long.Parse(P(z, "feItemId"));
                    long adresat = long.Parse(P(z, "feToUserId"));
                    if (!new[] { "POS", "NEU", "NEG" }.Contains(P(z, "feCommentType"))) throw new Exception("Niepoprawny typ komentarza");
                    if (!Transakcje().Any(t => (long)t.Attribute("aukcja") == aukcja && new[] { uzytkownik, adresat }.All(
                            u => u == Sprzedawca(t) || u == (long)t.Element("postBuyFormBuyerId")) && uzytkownik != adresat))
                        throw new Exception("Brak transakcji z tym uzytkownikiem w tej aukcji");
                    dane.Element("komentarze").Add(new XElement("komentarz", new XAttribute("aukcja", aukcja), new XAttribute("od", uzytkownik),
                        new XAttribute("dla", adresat), new XAttribute("typ", P(z, "feCommentType")), P(z, "feComment")));
                    return new object[] { E("feedbackId", ++ostatniKomentarz) };
                case "doMyFeedback2":
                    string kierunek = P(z, "feedbackType") == "fb_recvd" ? "dla" : P(z, "feedbackType") == "fb_gave" ? "od" : null;
                    if (kierunek == null) throw new Exception("Niepoprawny rodzaj komentarzy");
                    return new object[] { E("myfeedbackList", dane.Element("komentarze").Elements().Where(k => (long)k.Attribute(kierunek) == uzytkownik)
                        .Select(k => E("item", E("feedbackItemId", (string)k.Attribute("aukcja")), E("feedbackFromUserId", (string)k.Attribute("od")),
                            E("feedbackCommentType", (string)k.Attribute("typ"))))) };
            }
            throw new Exception("Nieobslugiwana operacja " + operacja);
        }

        /// <summary>Relists the session user's ended listings under new ids; the others go to the failed list.</summary>
        private object[] PonowWystawienie(long uzytkownik, XElement z)
        {
            List<long> aukcje = Liczby(z, "sellItemsArray");
            List<long> lokalne = Liczby(z, "localIds");
            long start = P(z, "sellStartingTime") is string s && long.Parse(s) > 0 ? long.Parse(s) : Teraz();
            var udane = new List<XElement>();
            var bledne = new List<XElement>();
            for (int i = 0; i < aukcje.Count; i++)
            {
                XElement stara = Aukcje(uzytkownik).FirstOrDefault(a => (long)a.Element("itemId") == aukcje[i]);
                if (stara == null || !Zakonczona(stara))
                {
                    bledne.Add(E("item", E("sellItemId", aukcje[i]), E("sellFaultCode", stara == null ? "ERR_INVALID_ITEM_ID" : "ERR_ITEM_NOT_ENDED"),
                        E("sellFaultString", stara == null ? "Nie znaleziono aukcji" : "Aukcja jeszcze trwa")));
                    continue;
                }
                var nowa = new XElement(stara);
                long id = dane.Element("aukcje").Elements().Max(a => (long)a.Element("itemId")) + 1;
                nowa.SetElementValue("itemId", id);
                nowa.SetElementValue("itemSoldQuantity", 0);
                nowa.SetElementValue("itemStartTime", start);
                nowa.SetElementValue("itemEndTime", start + long.Parse(P(z, "sellAuctionDuration")) * 86400);
                foreach (string licznik in new[] { "itemBiddersCounter", "itemWatchersCounter", "itemViewsCounter" })
                    nowa.SetElementValue(licznik, 0);
                nowa.Element("entryFees").RemoveNodes();
                nowa.Element("endingFees").RemoveNodes();
                dane.Element("aukcje").Add(nowa);
                udane.Add(E("item", E("sellItemId", id), E("sellItemInfo", "ponowiona aukcja " + aukcje[i]), E("sellItemLocalId", i < lokalne.Count ? lokalne[i] : 0)));
            }
            return new object[] { E("itemsSellAgain", udane), E("itemsSellFailed", bledne), E("itemsSellNotFound", null) };
        }

        /// <summary>The listings of a user as the answer of doGetMy…Items (counter and list).</summary>
        private object[] Listy(string rodzaj, IEnumerable<XElement> aukcje)
        {
            List<XElement> lista = aukcje.Select(a =>
            {
                var pozycja = new XElement("item", a.Elements().Where(e => e.Name != "entryFees" && e.Name != "endingFees"));
                long zostalo = (long)a.Element("itemEndTime") - Teraz();
                pozycja.SetElementValue("itemEndTimeLeft", zostalo > 0 ? (zostalo / 86400) + " dni" : "");
                if (rodzaj == "notSold")
                {
                    pozycja.Element("itemSoldQuantity").Remove();
                    pozycja.Element("itemEndTimeLeft").Remove();
                }
                return Kopia(pozycja);
            }).ToList();
            return new object[] { E(rodzaj + "ItemsCounter", lista.Count), E(rodzaj + "ItemsList", lista) };
        }

        private void Klucz(XElement z)
        {
            if (!dane.Element("kluczeApi").Elements().Any(k => k.Value == P(z, "webapiKey")))
                throw new Exception("Niepoprawny klucz webapi");
        }

        private long Sesja(XElement z)
        {
            string sesja = P(z, "sessionHandle") ?? P(z, "sessionId");
            if (sesja == null || !sesje.ContainsKey(sesja)) throw new Exception("Niepoprawna lub wygasla sesja");
            return sesje[sesja];
        }

        private XElement DaneUzytkownika(long id)
        {
            XElement u = dane.Element("uzytkownicy").Elements().Select(x => x.Element("userData")).FirstOrDefault(x => (long)x.Element("userId") == id);
            if (u == null) throw new Exception("Nie znaleziono uzytkownika");
            return u;
        }

        private IEnumerable<XElement> Aukcje(long sprzedawca)
        {
            return dane.Element("aukcje").Elements().Where(a => (long)a.Attribute("sprzedawca") == sprzedawca);
        }

        private XElement MojaAukcja(long sprzedawca, long id)
        {
            XElement a = Aukcje(sprzedawca).FirstOrDefault(x => (long)x.Element("itemId") == id);
            if (a == null) throw new Exception("Nie znaleziono aukcji " + id);
            return a;
        }

        private IEnumerable<XElement> Transakcje()
        {
            return dane.Element("transakcje").Elements();
        }

        private long Sprzedawca(XElement transakcja)
        {
            return (long)dane.Element("aukcje").Elements().First(a => a.Element("itemId").Value == transakcja.Attribute("aukcja").Value).Attribute("sprzedawca");
        }

        private static bool Zakonczona(XElement aukcja)
        {
            return (long)aukcja.Element("itemEndTime") <= Teraz();
        }

        private static long Teraz()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        private object[] Slownik(string nazwa)
        {
            return new object[] { E(nazwa, dane.Element(nazwa).Elements().Select(Kopia)) };
        }

        /// <summary>A request parameter by its name, null when it was not sent.</summary>
        private static string P(XElement z, string nazwa)
        {
            return z.Elements().FirstOrDefault(e => e.Name.LocalName == nazwa)?.Value;
        }

        private static List<long> Liczby(XElement z, string nazwa)
        {
            XElement lista = z.Elements().FirstOrDefault(e => e.Name.LocalName == nazwa);
            return lista == null ? new List<long>() : lista.Elements().Select(e => long.Parse(e.Value)).ToList();
        }

        private static XElement E(string nazwa, params object[] tresc)
        {
            return new XElement(Ns + nazwa, tresc);
        }

        /// <summary>A seed record moved into the service namespace.</summary>
        private static XElement Kopia(XElement e)
        {
            return new XElement(Ns + e.Name.LocalName, e.HasElements ? (object)e.Elements().Select(Kopia) : e.Value);
        }
    }
}
