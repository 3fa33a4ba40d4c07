// Stand-in for the QR web service (aura.svc) that solretro.aura_api calls through
// solretro.pl.aura.produkcja.aura_funkcje: qr_pobierz makes a QR code of the text as a base64
// PNG (QRCoder), qr_czytaj reads such an image back to its text (ZXing.Net), on 127.0.0.1.
using System;
using System.Drawing;
using System.IO;
using System.Xml.Linq;
using QRCoder;
using ZXing;

namespace Serwery
{
    public class AuraQr : SoapSerwer
    {
        private static readonly XNamespace Ns = "http://tempuri.org/";

        public AuraQr(int port = 8703) : base(port) { }

        protected override XElement Obsluz(XElement zadanie)
        {
            string operacja = zadanie.Name.LocalName;
            string tekst = (string)zadanie.Element(Ns + "tekst") ?? "";
            string wynik;
            if (operacja == "qr_pobierz")
            {
                using (var generator = new QRCodeGenerator())
                using (QRCodeData dane = generator.CreateQrCode(tekst, QRCodeGenerator.ECCLevel.Q))
                    wynik = Convert.ToBase64String(new PngByteQRCode(dane).GetGraphic(10));
            }
            else if (operacja == "qr_czytaj")
            {
                using (var obraz = new Bitmap(new MemoryStream(Convert.FromBase64String(tekst))))
                {
                    Result odczyt = new BarcodeReader().Decode(obraz);
                    if (odczyt == null) throw new InvalidOperationException("brak kodu QR w obrazie");
                    wynik = odczyt.Text;
                }
            }
            else
                throw new InvalidOperationException("nieznana operacja " + operacja);
            return new XElement(Ns + (operacja + "Response"), new XElement(Ns + (operacja + "Result"), wynik));
        }
    }
}
