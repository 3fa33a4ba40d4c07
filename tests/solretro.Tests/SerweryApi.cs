using System;
using Serwery;

namespace solretro.Tests
{
    /// <summary>Starts the warehouse, accounting-office, QR and SMTP stubs once per test run.</summary>
    public static class SerweryApi
    {
        private static readonly Lazy<Smtp> smtp = new Lazy<Smtp>(() =>
        {
            new Magazyn().Start();
            new BiuroRach().Start();
            new AuraQr().Start();
            return new Smtp().Start();
        });

        public static Smtp Uruchom()
        {
            return smtp.Value;
        }
    }
}
