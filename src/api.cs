/*
 * A ServicedComponent that forwards calls to two service objects, service_magazyn and
 * service_biuro, and adds local file and mail handling. Most methods pass their arguments straight
 * through. Several catch every exception and return 2, 0 or "0" instead, while the rest let
 * exceptions reach the caller. The DBF methods move files between disk and service_biuro: sending
 * reads one directory, and receiving writes under Import beneath the current directory, with
 * w_katalogu keeping each written path inside it. dbf_odbierz_hurt repeats the receive for each
 * branch name that sprawdz_filie_biuro returns.
 */
using System;
using System.EnterpriseServices;
using System.Text;
using System.IO;
using System.Net;
using System.Net.Mail;

namespace solretro
{
    public class api : ServicedComponent
    {
        /// <summary>
        /// Both service objects are created with each api instance and shared by all of its
        /// methods.
        /// </summary>
        private api_magazyn.magazyn service_magazyn = new api_magazyn.magazyn();
        private api_biuro.biuro_rach service_biuro = new api_biuro.biuro_rach();

        /// <summary>
        /// Host and port come from application settings; these fields and the ones below are used
        /// only by wyslij_email.
        /// </summary>
        private string serwer = Properties.Settings.Default.smtp_serwer;
        private int port = Properties.Settings.Default.smtp_port;
        private string login = "SMTP_USER_PLACEHOLDER";
        private string haslo = "SMTP_PASSWORD_PLACEHOLDER";
        private string od = "sms@center.example";
        public int logowanie(string klucz_api)
        {
            try
            {
                // The service's return value is passed on unchanged, and any exception is mapped
                // to 2.
                int aut = service_magazyn.logowanie(klucz_api);
                return aut;
            }
            catch
            {
                return 2;
            }
        }

        /// <summary>
        /// There is no try here, so an exception from the service reaches the caller; the same
        /// holds for the other plain wrappers.
        /// </summary>
        public string sprawdz_filie(string klucz_api)
        {
            string wynik = "";
            wynik = service_magazyn.sprawdz_filie(klucz_api);
            return wynik;
        }

        public string stany_pobierz(string klucz_api, string filia)
        {
            string xml_dokument = "";
            xml_dokument = service_magazyn.stany_pobierz(klucz_api, filia);
            return xml_dokument;
        }

        public string dokument_pobierz(string klucz_api, string filia, int dzialanie = 0, string dokument_xml = "")
        {
            try
            {
                string plik_xml = "";
                // The defaults 0 and "" are forwarded as they are, and any exception gives "0".
                plik_xml = service_magazyn.dokument_pobierz(klucz_api, filia, dzialanie, dokument_xml);
                return plik_xml;
            }
            catch
            {
                return "0";
            }
        }

        public int stany_wyslij(string klucz_api, string filia, string plik_xml, int dzialanie = 0)
        {
            int wynik = service_magazyn.stany_wyslij(klucz_api, filia, plik_xml, dzialanie);
           return wynik;
        }

        public int wyslij_export(string klucz_api, string firma_nip, string filia, string plik_xml)
        {
            int wynik = service_biuro.xml_zapisz_export(klucz_api, firma_nip, filia, plik_xml);
            return wynik;
        }

        public string sprawdz_filie_biuro(string klucz_api, string firma_nip)
        {
            string wynik = service_biuro.przeszukaj_katalog(klucz_api, firma_nip);
            return wynik;
        }

        public string pobierz_export(string klucz_api, string firma_nip, string filia)
        {
            string plik_xml = service_biuro.xml_pobierz(klucz_api, firma_nip, filia);
            return plik_xml;
        }

        public int dbf_wyslij_export(string klucz_api, string firma_nip, string filia, string adres)
        {
            try
            {
                // Only the top level of adres is read, and each file goes to the service in its
                // own call. The first exception stops the loop and returns 0, and files already
                // sent stay sent.
                DirectoryInfo d = new DirectoryInfo(adres);
                FileInfo[] Files = d.GetFiles();
                foreach (FileInfo file in Files)
                {
                    byte[] plik_dbf = File.ReadAllBytes(adres + "\\" + file.Name);
                    service_biuro.dbf_zapisz_export(klucz_api, firma_nip, filia, plik_dbf, file.Name);
                }
                return 1;
            }
            catch
            { return 0; }
        }

        /// <summary>
        /// The target is &lt;current dir&gt;\Import\&lt;nip without '-' and ' '&gt;\&lt;filia&gt;;
        /// for example "123-45 67" and "A" give ...\Import\1234567\A. A null firma_nip throws here,
        /// outside the try.
        /// </summary>
        public int dbf_odbierz_export(string klucz_api, string firma_nip, string filia)
        {
            string adres = Directory.GetCurrentDirectory() + @"\Import\";
            firma_nip = firma_nip.Replace("-", "");
            firma_nip = firma_nip.Replace(" ", "");
            adres = adres + firma_nip + "\\" + filia;
            // The check runs before CreateDirectory, so a filia such as "..\..\x" returns 0
            // without creating anything or calling the service.
            if (!w_katalogu(Directory.GetCurrentDirectory() + @"\Import", adres))
            {
                return 0;
            }
            if (!Directory.Exists(adres))
            {
                Directory.CreateDirectory(adres);
            }

            try
            {
                // [0] holds the file names as UTF-8 bytes and [1] the contents; they are paired by
                // position.
                byte[][][] pliki_dbf = service_biuro.dbf_odbierz_export(klucz_api, firma_nip, filia);
                string nazwy = "";
                foreach (byte[] nazwa in pliki_dbf[0])
                {
                    nazwy = nazwy + System.Text.Encoding.UTF8.GetString(nazwa) + ";";
                }
                // The trailing ';' leaves an empty last element. If [1] has more entries than
                // there are names, the index runs past the array and the catch returns 0.
                string[] pliki_nazwy = nazwy.Split(';');
                int zm = 0;
                foreach (byte[] plik in pliki_dbf[1])
                {
                    string sciezka_pliku = adres + "\\" + pliki_nazwy[zm];
                    // zm is advanced before the check, so a skipped file does not shift the
                    // pairing of later names and contents.
                    zm++;
                    if (!w_katalogu(adres, sciezka_pliku))
                    {
                        continue;
                    }
                    // An existing file with the same name is overwritten.
                    File.WriteAllBytes(sciezka_pliku, plik);
                }
                string plik_hab = adres + "\\dir.imp";
                // The hab.imp marker containing "ok" is written only when dir.imp is present,
                // whether it came in this batch or earlier.
                if (File.Exists(plik_hab))
                {
                    StreamWriter plik_xml = new StreamWriter(adres + "\\hab.imp");
                    plik_xml.WriteLine("ok");
                    plik_xml.Close();
                }
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        private static bool w_katalogu(string katalog, string sciezka)
        {
            // A separator is appended to the base so that C:\app\Import2 does not count as inside
            // C:\app\Import. The comparison ignores case.
            string baza = Path.GetFullPath(katalog).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string pelna = Path.GetFullPath(sciezka);
            // The second test covers the directory itself: C:\app\Import does not start with
            // "C:\app\Import\", but it matches once a separator is added.
            return pelna.StartsWith(baza, StringComparison.OrdinalIgnoreCase)
                || string.Equals(pelna.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, baza, StringComparison.OrdinalIgnoreCase);
        }

        public int dbf_odbierz_hurt(string klucz_api, string firma_nip)
        {
            try
            {
                firma_nip = firma_nip.Replace("-", "");
                firma_nip = firma_nip.Replace(" ", "");
                // One download runs per branch name listed by the accounting service. Every branch
                // is tried, and the result is 0 when any of them fails.
                int wynik = 1;
                // An empty entry, such as one after a trailing ';', is still passed on as the
                // branch "".
                string[] hurt_export=sprawdz_filie_biuro(klucz_api, firma_nip).Split(';');
                foreach(string filia in hurt_export)
                {
                    if (dbf_odbierz_export(klucz_api, firma_nip, filia) == 0) wynik = 0;
                }
                return wynik;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// The parameter haslo hides the field of the same name, so the argument is forwarded and
        /// not the SMTP password.
        /// </summary>
        public string generuj_klucz(string haslo, int kon_hex, string modul)
        {
            try
            {
                string klucz = service_magazyn.dodaj_uzy(haslo, kon_hex, modul);
                return klucz;
            }
            catch
            { return "0"; }
        }

        public int wyslij_email(string email)
        {
            string title = "Rejestracja konta Taldavo WEB-API";
            string body = "";
            SmtpClient Smtp = new SmtpClient(serwer, port);
            Smtp.Credentials = new NetworkCredential(login, haslo);

            MailMessage email_mail = new MailMessage();
            email_mail.From = new MailAddress(od);
            // A null or malformed address throws here, before the try, so the caller gets the
            // exception and not 0.
            email_mail.To.Add(new MailAddress(email));
            email_mail.Subject = title;
            email_mail.Body = body;
            try
            {
                Smtp.Send(email_mail);
                return 1;
            }
            catch
            { return 0; }
            finally
            {
                // Both objects are disposed whether or not sending succeeded.
                email_mail.Dispose();
                Smtp.Dispose();
            }
        }
    }
}
