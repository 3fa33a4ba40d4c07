using System;
using System.Web.Services.Protocols;
using Xunit;

namespace solretro.Tests
{
    public class AuraApiTests
    {
        private readonly aura_api aura;

        public AuraApiTests()
        {
            Ustawienia.Zastosuj();
            SerweryApi.Uruchom();
            aura = new aura_api();
        }

        [Fact]
        public void QrGenerujObrazDajePngKtoryQrCzytajOdczytuje()
        {
            string obraz = aura.qr_generuj_obraz("FV/17/2026 kwota 123,45");
            Assert.Equal("PNG", System.Text.Encoding.ASCII.GetString(Convert.FromBase64String(obraz), 1, 3));
            Assert.Equal("FV/17/2026 kwota 123,45", aura.qr_czytaj(obraz));
        }

        [Fact]
        public void BladSerwisuDajePustyObrazAleQrCzytajGoPrzekazuje()
        {
            Assert.Equal("", aura.qr_generuj_obraz(new string('x', 5000)));
            Assert.ThrowsAny<SoapException>(() => aura.qr_czytaj(Convert.ToBase64String(new byte[] { 1, 2, 3 })));
        }
    }
}
