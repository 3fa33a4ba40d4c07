/*
 * Forwards QR requests to a single service object: qr_generuj_obraz returns an empty string if the
 * call throws, while qr_czytaj lets exceptions reach the caller.
 */
using System.EnterpriseServices;

namespace solretro
{
    public class aura_api : ServicedComponent
    {
        private pl.aura.produkcja.aura_funkcje service = new pl.aura.produkcja.aura_funkcje();

        public string qr_generuj_obraz(string tekst)
        {
            string wynik = "";
            try
            {
                wynik = service.qr_pobierz(tekst);
            }
            catch
            { }
            return wynik;
        }

        public string qr_czytaj(string tekst)
        {
            string wynik = "";
            wynik = service.qr_czytaj(tekst);
            return wynik;
        }
    }
}
