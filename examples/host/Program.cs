/*
 * Drives the solretro library from standard input, one call per line of the form
 * "class|method|arg|arg..." with blank and # lines skipped. Main keeps one instance per class name
 * in a dictionary, so later lines on the same class share its state. Wywolaj picks a method by
 * reflection, turns the text arguments into typed values or Wiersz rows, invokes it and returns
 * what Main prints. Any failure prints an "error:" line and reading goes on.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;

namespace host
{
    /// <summary>
    /// A row as the host program hands it to pobierz_tablica: strings in P1..P10.
    /// </summary>
    public class Wiersz
    {
        public string P1 { get; set; } = "";
        public string P2 { get; set; } = "";
        public string P3 { get; set; } = "";
        public string P4 { get; set; } = "";
        public string P5 { get; set; } = "";
        public string P6 { get; set; } = "";
        public string P7 { get; set; } = "";
        public string P8 { get; set; } = "";
        public string P9 { get; set; } = "";
        public string P10 { get; set; } = "";

        public static Wiersz Z(string tekst)
        {
            var wiersz = new Wiersz();
            // The first and last characters (the braces) are cut off and the rest is split on ';'.
            // For example, "{a;b;c}" sets P1="a", P2="b" and P3="c", leaves P4..P10 as "", and
            // ignores any fields past the tenth.
            string[] pola = tekst.Substring(1, tekst.Length - 2).Split(';');
            for (int i = 0; i < pola.Length && i < 10; i++)
                typeof(Wiersz).GetProperty("P" + (i + 1)).SetValue(wiersz, pola[i]);
            return wiersz;
        }
    }

    /// <summary>
    /// Plays the host program: reads "class|method|arg|arg..." lines from standard input, creates
    /// one solretro.&lt;class&gt; per class name, calls the method by name and prints its result.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Assembly biblioteka = typeof(solretro.kasa).Assembly;
            // Over HTTPS the host trusts only the certificate named in App.config (the bureau stand-in's).
            string certyfikat = ConfigurationManager.AppSettings["certyfikat_big"];
            if (File.Exists(certyfikat))
            {
                string zaufany = new X509Certificate2(certyfikat).GetCertHashString();
                // Chain and policy-error arguments are ignored: a server certificate is accepted
                // exactly when its hash string matches the file's.
                ServicePointManager.ServerCertificateValidationCallback = (o, c, l, b) => c != null && c.GetCertHashString() == zaufany;
            }
            var obiekty = new Dictionary<string, object>();
            string linia;
            while ((linia = Console.ReadLine()) != null)
            {
                if (linia.Trim().Length == 0 || linia.StartsWith("#")) continue;
                string[] czesci = linia.Split('|');
                try
                {
                    object obiekt;
                    // The type lookup throws when the class is missing, and the catch below
                    // reports that.
                    if (!obiekty.TryGetValue(czesci[0], out obiekt))
                    {
                        obiekt = Activator.CreateInstance(biblioteka.GetType("solretro." + czesci[0], true));
                        obiekty[czesci[0]] = obiekt;
                    }
                    Console.WriteLine(Wywolaj(obiekt, czesci[1], czesci.Skip(2).ToArray()));
                }
                catch (Exception ex)
                {
                    // The exception is unwrapped so the printed message comes from inside the
                    // invoked method, not from reflection.
                    if (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
                    Console.WriteLine("error: " + ex.GetType().Name + ": " + ex.Message);
                }
            }
        }

        private static object Wywolaj(object obiekt, string metoda, string[] argumenty)
        {
            // The first public method with a matching name wins if it has at least as many
            // parameters as arguments or takes an object[]. Overloads are not ranked, and no match
            // throws InvalidOperationException.
            MethodInfo info = obiekt.GetType().GetMethods()
                .First(m => m.Name == metoda && m.GetParameters().Length >= argumenty.Length
                    || m.Name == metoda && m.GetParameters().Any(p => p.ParameterType == typeof(object[])));
            ParameterInfo[] parametry = info.GetParameters();
            var wartosci = new object[parametry.Length];
            object[] wiersze = null;
            // An object[] parameter takes every remaining argument as a row. Missing arguments get
            // their declared default or null. "{...}" becomes a Wiersz, and anything else is
            // converted with invariant culture, so "1.5" reads as 1.5 in any locale.
            for (int i = 0; i < parametry.Length; i++)
            {
                Type typ = parametry[i].ParameterType;
                if (typ == typeof(object[]))
                    wartosci[i] = wiersze = argumenty.Skip(i).Select(a => (object)Wiersz.Z(a)).ToArray();
                else if (i >= argumenty.Length)
                    wartosci[i] = parametry[i].HasDefaultValue ? parametry[i].DefaultValue : null;
                else if (argumenty[i].StartsWith("{") && argumenty[i].EndsWith("}"))
                    wartosci[i] = Wiersz.Z(argumenty[i]);
                else
                    wartosci[i] = Convert.ChangeType(argumenty[i], typ, CultureInfo.InvariantCulture);
            }
            object wynik = info.Invoke(obiekt, wartosci);
            // The same row objects reach the method, so a void call prints whatever P2 of the
            // first row holds afterwards.
            if (info.ReturnType == typeof(void))
                return wiersze != null && wiersze.Length > 0 ? ((Wiersz)wiersze[0]).P2 : "";
            return wynik;
        }
    }
}
