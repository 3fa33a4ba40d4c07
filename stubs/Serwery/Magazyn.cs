// Stand-in for the warehouse web service (magazyn.asmx) that solretro.api calls through
// solretro.api_magazyn.magazyn: registered users and their keys, branches, each branch's stock
// XML and documents, kept in memory on 127.0.0.1.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace Serwery
{
    public class Magazyn : SoapSerwer
    {
        private static readonly XNamespace Ns = "http://tempuri.org/";
        private readonly ConcurrentDictionary<string, string> uzytkownicy = new ConcurrentDictionary<string, string>();
        private readonly ConcurrentDictionary<string, string> stany = new ConcurrentDictionary<string, string>();
        private readonly ConcurrentDictionary<string, ConcurrentQueue<string>> dokumenty = new ConcurrentDictionary<string, ConcurrentQueue<string>>();

        public Magazyn(int port = 8701) : base(port) { }

        protected override XElement Obsluz(XElement zadanie)
        {
            Func<string, string> p = n => (string)zadanie.Element(Ns + n) ?? "";
            string operacja = zadanie.Name.LocalName;
            object wynik;
            if (operacja == "dodaj_uzy")
            {
                // The key is derived from the registration data, so a calls file can name it.
                string klucz;
                using (var sha = SHA256.Create())
                    klucz = BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(p("haslo") + "|" + p("kon_hex") + "|" + p("modul"))), 0, 16).Replace("-", "").ToLowerInvariant();
                uzytkownicy[klucz] = p("modul");
                wynik = klucz;
            }
            else if (operacja == "logowanie")
                wynik = uzytkownicy.ContainsKey(p("klucz_api")) ? 1 : 0;
            else if (!uzytkownicy.ContainsKey(p("klucz_api")))
                throw new InvalidOperationException("nieznany klucz API");
            else if (operacja == "sprawdz_filie")
                wynik = string.Join(";", stany.Keys.OrderBy(f => f));
            else if (operacja == "stany_wyslij")
            {
                stany[p("filia")] = p("plik_xml");
                wynik = 1;
            }
            else if (operacja == "stany_pobierz")
            {
                string xml;
                if (!stany.TryGetValue(p("filia"), out xml)) throw new InvalidOperationException("nieznana filia");
                wynik = xml;
            }
            else if (operacja == "dokument_pobierz")
            {
                // dzialanie 1 files dokument_xml with the branch, 0 answers the branch's documents.
                var lista = dokumenty.GetOrAdd(p("filia"), f => new ConcurrentQueue<string>());
                if (p("dzialanie") == "1")
                {
                    lista.Enqueue(p("dokument_xml"));
                    wynik = p("dokument_xml");
                }
                else if (p("dzialanie") == "0")
                    wynik = "<dokumenty>" + string.Concat(lista) + "</dokumenty>";
                else
                    throw new InvalidOperationException("nieznane dzialanie");
            }
            else
                throw new InvalidOperationException("nieznana operacja " + operacja);
            return new XElement(Ns + (operacja + "Response"), new XElement(Ns + (operacja + "Result"), wynik));
        }
    }
}
