using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Serwery;

namespace solretro.Tests
{
    /// <summary>A row as the host hands it to pobierz_tablica: strings in P1..P10.</summary>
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

        public Wiersz(params string[] pola)
        {
            for (int i = 0; i < pola.Length; i++)
                GetType().GetProperty("P" + (i + 1)).SetValue(this, pola[i]);
        }
    }

    /// <summary>Starts the bureau's stand-in once per run and trusts its certificate only.</summary>
    public static class BigPomoc
    {
        private static readonly Lazy<BigSerwer> serwer = new Lazy<BigSerwer>(() =>
        {
            BigSerwer s = new BigSerwer().Uruchom();
            string zaufany = new X509Certificate2(BigSerwer.Certyfikat).GetCertHashString();
            ServicePointManager.ServerCertificateValidationCallback = (o, c, l, b) => c != null && c.GetCertHashString() == zaufany;
            AppDomain.CurrentDomain.ProcessExit += (o, e) => s.Dispose();
            return s;
        });

        public static void Uruchom()
        {
            Ustawienia.Zastosuj();
            _ = serwer.Value;
        }
    }
}
