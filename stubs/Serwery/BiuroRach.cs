// Stand-in for the accounting-office web service (biuro_rach.asmx) that solretro.api calls through
// solretro.api_biuro.biuro_rach: per tax number (NIP) and branch, the XML export and the files
// sent, kept in memory on 127.0.0.1.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Serwery
{
    public class BiuroRach : SoapSerwer
    {
        private static readonly XNamespace Ns = "http://tempuri.org/";
        private readonly ConcurrentDictionary<string, ConcurrentDictionary<string, string>> eksporty = new ConcurrentDictionary<string, ConcurrentDictionary<string, string>>();
        private readonly ConcurrentDictionary<string, ConcurrentDictionary<string, ConcurrentDictionary<string, byte[]>>> pliki = new ConcurrentDictionary<string, ConcurrentDictionary<string, ConcurrentDictionary<string, byte[]>>>();

        public BiuroRach(int port = 8702) : base(port) { }

        protected override XElement Obsluz(XElement zadanie)
        {
            Func<string, string> p = n => (string)zadanie.Element(Ns + n) ?? "";
            string operacja = zadanie.Name.LocalName;
            string nip = p("firma_nip").Replace("-", "").Replace(" ", "");
            var xml = eksporty.GetOrAdd(nip, n => new ConcurrentDictionary<string, string>());
            var dbf = pliki.GetOrAdd(nip, n => new ConcurrentDictionary<string, ConcurrentDictionary<string, byte[]>>());
            object wynik;
            if (operacja == "xml_zapisz_export")
            {
                xml[p("filia")] = p("plik_xml");
                wynik = 1;
            }
            else if (operacja == "xml_pobierz")
            {
                string tresc;
                if (!xml.TryGetValue(p("filia"), out tresc)) throw new InvalidOperationException("brak eksportu");
                wynik = tresc;
            }
            else if (operacja == "przeszukaj_katalog")
                wynik = string.Join(";", xml.Keys.Union(dbf.Keys).OrderBy(f => f));
            else if (operacja == "dbf_zapisz_export")
            {
                dbf.GetOrAdd(p("filia"), f => new ConcurrentDictionary<string, byte[]>())[p("nazwa")] = Convert.FromBase64String(p("plik_dbf"));
                wynik = null;
            }
            else if (operacja == "dbf_odbierz_export")
            {
                ConcurrentDictionary<string, byte[]> zbior;
                var filia = (dbf.TryGetValue(p("filia"), out zbior) ? zbior : new ConcurrentDictionary<string, byte[]>()).ToArray();
                wynik = new[] {
                    new XElement(Ns + "ArrayOfBase64Binary", filia.Select(f => new XElement(Ns + "base64Binary", Convert.ToBase64String(Encoding.UTF8.GetBytes(f.Key))))),
                    new XElement(Ns + "ArrayOfBase64Binary", filia.Select(f => new XElement(Ns + "base64Binary", Convert.ToBase64String(f.Value)))) };
            }
            else
                throw new InvalidOperationException("nieznana operacja " + operacja);
            return new XElement(Ns + (operacja + "Response"), wynik == null ? null : new XElement(Ns + (operacja + "Result"), wynik));
        }
    }
}
