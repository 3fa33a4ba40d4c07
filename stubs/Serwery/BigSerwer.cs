// Stand-in for the credit bureau's SOAP service (namespace http://bik.pl/cc/big) that big.cs calls
// over HTTPS: operators with passwords, debt records (ig-dod, ig-akt, ig-usun, pobranie-ig) kept by
// the client's document id, financial reports (zapytanie-fin) and password changes (zmiana-hasla).
// Plain HTTP on 127.0.0.1:8704; socat adds TLS on 127.0.0.1:8443 with a self-signed certificate
// made at start (openssl) in <temp>/serwery-big.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;

namespace Serwery
{
    public class BigSerwer : SoapSerwer, IDisposable
    {
        private static readonly XNamespace B = "http://bik.pl/cc/big";
        public static readonly string Katalog = Path.Combine(Path.GetTempPath(), "serwery-big");
        /// <summary>The certificate the TLS front presents; clients trust this one only.</summary>
        public static readonly string Certyfikat = Path.Combine(Katalog, "big.crt");

        /// <summary>
        /// Operators and their passwords are fixed in this stub. A change made through
        /// zmiana-hasla, like every debt record in rekordy, is kept only in memory and is gone when
        /// the process ends, unlike the real service, which keeps its data.
        /// </summary>
        private readonly Dictionary<string, string> hasla = new Dictionary<string, string>
        {
            { "OPERATOR1", "Haslo1" },
            { "OPERATOR2", "Haslo2" },
        };
        private readonly Dictionary<string, XElement> rekordy = new Dictionary<string, XElement>();
        private Process front;

        public BigSerwer() : base(8704) { }

        /// <summary>Starts the listener, makes the certificate and starts socat in front of it.</summary>
        public BigSerwer Uruchom()
        {
            Start();
            Directory.CreateDirectory(Katalog);
            string klucz = Path.Combine(Katalog, "big.key");
            Wykonaj("openssl", "req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=127.0.0.1 -addext subjectAltName=IP:127.0.0.1 -keyout "
                + klucz + " -out " + Certyfikat);
            // sh ends socat when this process closes the pipe (Dispose or exit of any kind). socat logs
            // nothing: the readiness probe below would show as a failed handshake.
            front = Process.Start(new ProcessStartInfo("sh", "-c \"socat -lf /dev/null OPENSSL-LISTEN:8443,bind=127.0.0.1,reuseaddr,fork,cert="
                + Certyfikat + ",key=" + klucz + ",verify=0 TCP:127.0.0.1:8704 & p=$!; read x; kill $p\"")
            { UseShellExecute = false, RedirectStandardInput = true });
            for (int i = 0; ; i++)
            {
                try { new TcpClient("127.0.0.1", 8443).Close(); return this; }
                catch (SocketException) { if (i == 100) throw; Thread.Sleep(100); }
            }
        }

        private static void Wykonaj(string program, string argumenty)
        {
            var proces = Process.Start(new ProcessStartInfo(program, argumenty) { UseShellExecute = false, RedirectStandardError = true });
            proces.StandardError.ReadToEnd();
            proces.WaitForExit();
            if (proces.ExitCode != 0) throw new InvalidOperationException(program + " failed");
        }

        public new void Dispose()
        {
            if (front != null) { front.StandardInput.Close(); front.WaitForExit(5000); }
            base.Dispose();
        }

        protected override XElement Obsluz(XElement zadanie)
        {
            lock (rekordy)
            {
                string nazwa = zadanie.Name.LocalName;
                if (nazwa == "zmiana-hasla")
                {
                    string operator_ = (string)zadanie.Attribute("id-operatora");
                    if (!Zalogowany(operator_, (string)zadanie.Attribute("haslo-stare")))
                        throw new InvalidOperationException("zmiana hasła odrzucona: błędny operator lub hasło");
                    hasla[operator_] = (string)zadanie.Attribute("haslo-nowe");
                    return new XElement(B + "potw-zmiany-hasla", new XAttribute("id-operatora", operator_),
                        new XAttribute("haslo-nowe", hasla[operator_]));
                }
                if (nazwa == "zapytanie-fin")
                    return new XElement(B + "raport-fin", RaportFin(zadanie));
                if (nazwa == "ig-dod" || nazwa == "ig-akt" || nazwa == "ig-usun" || nazwa == "pobranie-ig")
                    return new XElement(B + "rezultat-ig", Ig(nazwa, zadanie));
                throw new InvalidOperationException("nieobsługiwana operacja " + nazwa);
            }
        }

        private bool Zalogowany(string operator_, string haslo)
        {
            string znane;
            return operator_ != null && hasla.TryGetValue(operator_, out znane) && znane == haslo;
        }

        private bool Zalogowany(XElement daneId)
        {
            return Zalogowany((string)daneId.Attribute("id-operatora"), (string)daneId.Attribute("haslo-operatora"));
        }

        private static XElement Blad(string kod, string opis)
        {
            return new XElement(B + "blad-przetw", new XAttribute("kod", kod), new XAttribute("opis-kodu", opis));
        }

        private XElement Ig(string nazwa, XElement zadanie)
        {
            XElement zob = zadanie.Element(B + "zob-niespeln");
            XElement naglowek = nazwa == "pobranie-ig" ? zadanie.Element(B + "naglowek-ig") : zob.Element(B + "naglowek-ig");
            XElement daneId = naglowek.Element(B + "dane-id");
            if (!Zalogowany(daneId)) return Blad("1", "błędny operator lub hasło");
            string id = (string)daneId.Attribute("id-ig-jed-org-kli");
            bool jest = rekordy.ContainsKey(id);
            if (nazwa == "ig-dod" && jest) return Blad("2", "dokument " + id + " już jest zapisany");
            if (nazwa != "ig-dod" && !jest) return Blad("3", "brak dokumentu " + id);
            if (nazwa == "pobranie-ig") return new XElement(B + "sukces", rekordy[id]);
            if (nazwa == "ig-usun") rekordy.Remove(id);
            else rekordy[id] = new XElement(zob);
            return new XElement(B + "sukces");
        }

        private IEnumerable<XElement> RaportFin(XElement zadanie)
        {
            if (!Zalogowany(zadanie.Element(B + "naglowek").Element(B + "dane-id")))
                return new[] { Blad("1", "błędny operator lub hasło") };
            XElement dane = zadanie.Element(B + "dane");
            string pesel = (string)dane.Element(B + "dane-id-kons")?.Attribute("pesel");
            string nip = (string)dane.Element(B + "dane-id-przeds")?.Attribute("nip");
            List<XElement> zobowiazania = rekordy.Values.Where(r => r.Elements(B + "podmiot").Select(p => p.Element(B + "dane-podm")).Any(p =>
                    !string.IsNullOrEmpty(pesel) && (string)p.Element(B + "dane-id-kons")?.Attribute("pesel") == pesel
                    || !string.IsNullOrEmpty(nip) && (string)p.Element(B + "dane-id-przeds")?.Attribute("nip") == nip))
                .Select(r => r.Element(B + "dane-zob")).ToList();
            Func<string, IEnumerable<long>> kwoty = a => zobowiazania.Select(z => (long)z.Element(B + "dane-dot-zob").Attribute(a));
            var wynik = zobowiazania.Select(z => new XElement(B + "zobow-niebank", z)).ToList();
            wynik.Add(new XElement(B + "podsum-zobow", new XElement(B + "negatywne",
                new XAttribute("liczba-zobowiazan", zobowiazania.Count),
                new XAttribute("suma-zobowiazan", kwoty("kwota-zob").Sum()),
                new XAttribute("liczba-zaleglosci", kwoty("kwota-zal").Count(k => k > 0)),
                new XAttribute("suma-zaleglosci", kwoty("kwota-zal").Sum()))));
            return wynik;
        }
    }
}
