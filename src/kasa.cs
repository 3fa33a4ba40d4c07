/*
 * Drives a device over a serial port by sending framed binary commands and parsing the hex text of
 * its replies. Each public send method sets nr_rozkazu, builds its data fields as space-separated
 * hex tokens and passes them to ramka, which wraps them in a complete frame; komenda then clears
 * odpowiedz and writes the bytes. Incoming bytes are appended to odpowiedz as hex text by the
 * DataReceived handler. A caller opens the port with otworz_port, calls a send method, waits for
 * the reply, then calls odczyt_odpowiedzi, which parses odpowiedz according to nr_rozkazu and
 * clears it. Throughout, a byte equal to 10 hex inside a frame is written twice.
 */
using System;
using System.EnterpriseServices;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;


namespace solretro
{
    /// <summary>
    /// Each instance owns one SerialPort, one reply buffer and one command number, so the send and
    /// read calls for a command must go to the same instance.
    /// </summary>
    public class kasa:ServicedComponent
    {
        /// <summary>
        /// Reply text: two uppercase hex digits and a space per received byte, for example "10 02
        /// 0A ". It is cleared by komenda before each send, by czysc_odpowiedz and at the end of
        /// odczyt_odpowiedzi.
        /// </summary>
        public string odpowiedz = "";
        private SerialPort serialPort1 = new SerialPort();
        /// <summary>
        /// Selects the parsing branch in odczyt_odpowiedzi. It is set only by the send methods that
        /// assign it; the others leave the previous number in place, and 0 matches no branch.
        /// </summary>
        public int nr_rozkazu = 0;

        public kasa()
        {
        }

        #region zamiana na hex

        /// <summary>
        /// Bytes {0x0A, 0xFF} become "0A FF ": each byte is padded to two digits, followed by a
        /// space, and the whole string is uppercased. The builder is sized for three characters per
        /// byte.
        /// </summary>
        private string ByteArrayToHexString(byte[] data)
        {
            StringBuilder sb = new StringBuilder(data.Length * 3);
            foreach (byte b in data)
                sb.Append(Convert.ToString(b, 16).PadLeft(2, '0').PadRight(3, ' '));
            return sb.ToString().ToUpper();
        }
        /// <summary>
        /// Spaces are stripped and each pair of digits becomes one byte, so "10 02 0A" gives three
        /// bytes. An odd digit count makes Substring throw on the last pair, and komenda turns that
        /// into a false result.
        /// </summary>
        private byte[] HexStringToByteArray(String s)
        {
            s = s.Replace(" ", "");
            byte[] buffer = new byte[s.Length / 2];
            for (int i = 0; i < s.Length; i += 2)
                buffer[i / 2] = (byte)Convert.ToByte(s.Substring(i, 2), 16);
            return buffer;
        }

        // zamiana wiadomości hTEX na string dziesietny
        private string hex_dec(string[] numery)
        {
            // ["0A","FF"] gives "10;255;": each token is parsed in base 16 and written in decimal
            // with a trailing ';'. The callers strip the final ';' before splitting again.
            string nastepny = "";
            foreach (string numer in numery)
            {
                Int32 liczba = Convert.ToInt32(numer, 16);
                nastepny += liczba.ToString() + ";";
            }
            return nastepny;
        }

        #endregion

        #region odczyt z portu
        // odczyt danych z portu com
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Only the bytes available at this moment are read, so one reply can arrive over
            // several events, each appending to odpowiedz. SerialPort raises this event on a
            // thread other than the caller's.
            int ile = serialPort1.BytesToRead;
            byte[] tekscior = new byte[ile];

            serialPort1.Read(tekscior, 0, ile);

            odpowiedz += ByteArrayToHexString(tekscior);

        }

        #endregion

        #region obsluga komend

        /// <summary>
        /// Input is the frame from the sequence field through the data, with doubled 10 bytes
        /// already undone. The result is the two checksum bytes as hex text, low byte first.
        /// </summary>
        public string suma_kontrolna(string roz)
        {
            string komenda_w_hex = roz;
            string[] Split = komenda_w_hex.Split(new Char[] { ' ' });
            byte[] b_array;

            // Hex tokens go through decimal text and back to bytes. An empty token from a double
            // space would fail in hex_dec.
            string dec = hex_dec(Split);

            // usunięcie 2 ostatnich znakow 2 cyfry dec i ;
            int index = dec.LastIndexOf(";");
            dec = dec.Remove(index);
            string[] Split2 = dec.Split(new Char[] { ';' });

            int ile_znakow = Split2.Length;
            int j = 0;
            b_array = new byte[ile_znakow];

            foreach (string split_one in Split2)
            {
                b_array[j] = System.Convert.ToByte(split_one);
                j++;
            }

            // The checksum comes from Crc16Ccitt started with InitialCrcValue.Zeros over the whole
            // byte array.
            Crc16Ccitt crc = new Crc16Ccitt(InitialCrcValue.Zeros);
            string wynik1 = crc.ComputeChecksum(b_array).ToString();
            Int32 wynik2 = int.Parse(wynik1);
            string wynik3 = wynik2.ToString("X4"); // zamiana na bity w Hex
            string dwa_pierwsze = wynik3.Remove(2);
            string dwa_ostatnie = wynik3.Remove(0, 2);
            // The four-digit result is swapped into low then high byte, so a checksum of 0x1A2B
            // becomes "2B 1A".
            string wynik = dwa_ostatnie + " " + dwa_pierwsze;
            return (wynik);

        }
        /// <summary>
        /// The reply buffer is cleared before writing, so odpowiedz holds only bytes that arrive
        /// after this send. The result is false when the hex text is malformed or the write throws,
        /// for example on a closed port.
        /// </summary>
        public bool komenda(string komenda)
        {
            odpowiedz = "";
            try
            {
                byte[] b_array = HexStringToByteArray(komenda);
                serialPort1.Write(b_array, 0, b_array.Length);
                return true;
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// Sets command number 6 so odczyt_odpowiedzi uses the three-number date layout. The frame
        /// has no data fields.
        /// </summary>
        public void odczyt_daty()
        {
            nr_rozkazu = 6;
            komenda(ramka("00 00", "0F 00", ""));
        }
        /// <summary>
        /// Returns true without touching the port or any state.
        /// </summary>
        public bool jest_objekt()
        {
            return true;
        }

        #endregion

        #region port
        /// <summary>
        /// Settings are applied only while the port is closed; an already open port keeps its
        /// settings and the result is true. com is only the number, so "3" opens COM3. The parse
        /// calls run before the try block, so bad numbers or enum names throw to the caller.
        /// </summary>
        public bool otworz_port(string com, string szybkosc, string bity, string stop_bit, string parzystosc)
        {
            bool wynik = false;

            if (serialPort1.IsOpen == false)
            {
                serialPort1.BaudRate = int.Parse(szybkosc);
                serialPort1.DataBits = int.Parse(bity);

                serialPort1.StopBits = (StopBits)Enum.Parse(typeof(StopBits), stop_bit);
                serialPort1.Parity = (Parity)Enum.Parse(typeof(Parity), parzystosc);
                serialPort1.PortName = "COM" + com;
                serialPort1.ReadTimeout = 6000;
                try
                {
                    // Only a failure to open is caught; its message is shown in a message box and
                    // the result stays false.
                    serialPort1.Open();
                    wynik = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else { wynik = true; }
            // Removing the handler before adding it keeps exactly one subscription, however many
            // times this method is called.
            serialPort1.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived);
            serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived);
            return wynik;
        }

        /// <summary>
        /// Any exception from Close gives false. The DataReceived subscription is left in place.
        /// </summary>
        public bool zamknij_port()
        {
            try
            {
                serialPort1.Close();
                return true;
            }
            catch { return false; }
        }
        #endregion

        #region zamiany
        /// <summary>
        /// zamiana pozycjii na hex 
        /// </summary>
        /// <param name="hexy"></param>
        /// <returns></returns>
        private string zamiana_hex_string(string[] hexy)
        {
            // Each hex token becomes the character with that code point, so "41 42" gives "AB".
            // The ';' left after the last number is removed before splitting.
            string tekst = "";
            string dec = hex_dec(hexy);

            // usunięcie 2 ostatnich znakow 2 cyfry dec i ;
            dec = dec.Remove(dec.LastIndexOf(";"));
            string[] Split2 = dec.Split(new Char[] { ';' });

            foreach (string split_one in Split2)
            {
                tekst += char.ConvertFromUtf32(Convert.ToInt32(split_one));
            }

            return tekst;
        }

        /// <summary>
        /// Konwersja wartości tekstowej szesnastkowej na dziesiętną
        /// </summary>
        private string hex_int(string tekst)
        {
            // Parses a hex string without a prefix and returns it as decimal text, so "012C" gives
            // "300".
            string tekst1 = int.Parse(tekst, System.Globalization.NumberStyles.AllowHexSpecifier).ToString();
            return tekst1;
        }
        private int hex_to_dec(string hexValue)
        {
            // Same parse as hex_int but returns the number. Callers build the string high byte
            // first, for example "01" + "2C".
            int decValue = int.Parse(hexValue, System.Globalization.NumberStyles.HexNumber);
            return decValue;
        }

        private string zamiana_nazwa_to_hex(string tekst)
        {
            string hex_tekst = "";
            string ciag=tekst;
            for (int i = 0; i < ciag.Length; i++)
            {
                char znak_tekst = ciag[i];
                // Each character is encoded with Encoding.Default and only its first byte is kept,
                // followed by a space, so "AB" gives "41 42 ". Callers add the "53 " tag in front
                // and the "00" terminator after.
                hex_tekst += Encoding.Default.GetBytes(znak_tekst.ToString())[0].ToString("X2") + " ";
            }
            return hex_tekst;
        }
        private int zamiana_wolnyRek_to_int(string wolny_rek)
        {
            string[] split = wolny_rek.Split(new Char[] { ' ' });
            // The input is the reply from a free-record query, for example "56 2C 01". Token 0 is
            // the tag, and tokens 2 and 1 form the number high byte first: "012C" is 300. Fewer
            // than three tokens makes the index throw.
            string l_string = split[2] + split[1];
            return int.Parse(l_string, System.Globalization.NumberStyles.HexNumber);
        }
        #endregion

        #region czyszczenie i odpowiedz
        /// <summary>
        /// czyszczenie odpowiedzi na komende
        /// </summary>
        public void czysc_odpowiedz()
        {
            odpowiedz = "";
        }

        /// <summary>
        /// Works like zamiana_hex_string, except that the sixteen byte values in the switch map to
        /// the listed letters. Any other value becomes the character with that code point.
        /// </summary>
        private string zamiana_hex_to_nazwa(string[] hexy)
        {
            string tekst = "";
            string dec = hex_dec(hexy);

            // usunięcie 2 ostatnich znakow 2 cyfry dec i ;
            dec = dec.Remove(dec.LastIndexOf(";"));
            string[] Split2 = dec.Split(new Char[] { ';' });
            string znak_tymcz = "";

            foreach (string split_one in Split2)
            {
                switch (System.Convert.ToInt32(split_one))
                {
                    case 198:
                        znak_tymcz = "Ć";
                        break;
                    case 230:
                        znak_tymcz = "ć";
                        break;
                    case 163:
                        znak_tymcz = "Ł";
                        break;
                    case 179:
                        znak_tymcz = "ł";
                        break;
                    case 202:
                        znak_tymcz = "Ę";
                        break;

                    case 234:
                        znak_tymcz = "ę";
                        break;
                    case 165:
                        znak_tymcz = "Ą";
                        break;
                    case 185:
                        znak_tymcz = "ą";
                        break;
                    case 175:
                        znak_tymcz = "Ż";
                        break;
                    case 191:
                        znak_tymcz = "ż";
                        break;
                    case 143:
                        znak_tymcz = "Ź";
                        break;
                    case 159:
                        znak_tymcz = "ź";
                        break;
                    case 140:
                        znak_tymcz = "Ś";
                        break;
                    case 156:
                        znak_tymcz = "ś";
                        break;
                    case 209:
                        znak_tymcz = "Ń";
                        break;
                    case 241:
                        znak_tymcz = "ń";
                        break;
                    default:
                        znak_tymcz = char.ConvertFromUtf32(Convert.ToInt32(split_one));
                        break;
                }

                tekst += znak_tymcz;
            }

            return tekst;
        }
        /// <summary>
        /// odczyt odpowiedzi
        /// </summary>
        /// <returns></returns>
        public string odczyt_odpowiedzi()
        {
            // The reply is read as space-separated hex tokens. First comes the check for a
            // three-code reply, then, only if it is absent, the branch for nr_rozkazu. Each branch
            // locates fields by the first or last occurrence of a tag token such as 56, 53, 42 or
            // 4E. The result is an empty string when nothing matches.
            int bledy = 0;
            string wynik = "";

            // sprawdzenie czy jest blad
            string legenda_3 = odpowiedz;
            int zero = 0;
            int wszystko = 0;
            try
            {
                // With no 56 token, both indexes are -1, the difference is 0 and the three-code
                // check is skipped.
                zero = legenda_3.IndexOf("56");
                wszystko = legenda_3.LastIndexOf("56");
            }
            catch { }

            string hh = "";
            // A span of 27 characters is nine tokens between the first and last 56 tokens. In that
            // layout, counting tokens from the first 56, tokens 4–5, 7–8 and 10–11 hold three
            // 16-bit values, each read low byte first.
            if (wszystko - zero == 27)
            {
                // The value starts at token 4 and runs to the next 56 token. Tokens "2C 01" give
                // "012C" and then 300.
                string calosc = legenda_3.Remove(0, legenda_3.IndexOf("56") + 12);
                calosc = calosc.Remove(calosc.IndexOf("56") - 1);
                string[] hex = calosc.Split(new Char[] { ' ' });
                calosc = hex[1] + hex[0];
                calosc = hex_to_dec(calosc).ToString();

                // The second value starts at token 7 and runs to the next 56 token.
                string kody = legenda_3.Remove(0, legenda_3.IndexOf("56") + 21);
                kody = kody.Remove(kody.IndexOf("56") - 1);
                hex = kody.Split(new Char[] { ' ' });
                kody = hex[1] + hex[0];
                kody = hex_to_dec(kody).ToString();

                // The third value is the five characters from token 10, that is two tokens.
                string info = legenda_3.Remove(0, legenda_3.IndexOf("56") + 30);
                info = info.Remove(5);
                hex = info.Split(new Char[] { ' ' });
                info = hex[1] + hex[0];
                info = hex_to_dec(info).ToString();

                // For these second values the number itself is returned as the result. Any other
                // value is shown with the other two in a message box and the result stays empty.
                if (kody == "951" || kody == "948" || kody == "910" || kody == "840" || kody == "841")
                {
                    wynik = kody;
                }
                else
                {
                    hh = "Kod błędu transmisji: "+calosc+"\nKod błędu wykonania: "+kody+"\nInformacje dodatkowe: "+info;
                    MessageBox.Show(hh,"Aplikacja Ramzes-Posnet");
                }
                // The flag is set in both cases, so the per-command parsing below is skipped
                // whenever the three-code layout was found.
                bledy = 1;
            }


            if (bledy == 0)
            {
                // Each case reads odpowiedz in the layout of the command that set nr_rozkazu. No
                // case checks that the reply has the expected length, and a shorter reply makes
                // Remove throw to the caller.
                switch (nr_rozkazu)
                {
                    #region jednostki

                    case 1: // wolny rekord jednostki
                        string legenda_odp_1 = odpowiedz;
                        // Returns the eight characters from the first 56 token, for example "56 2C
                        // 01". That is the form jednostki_dodaj and towary_dodaj expect as
                        // wolny_rek.
                        wynik = odpowiedz.Remove(0, odpowiedz.IndexOf("56")).Remove(8);
                        break;
                    case 2: // zapytanie o nazwę jednostki

                        // The text is cut ten characters before the first 10 token, which removes
                        // that token and the three tokens before it.
                        odpowiedz = odpowiedz.Remove(0, odpowiedz.IndexOf("56"));
                        odpowiedz = odpowiedz.Remove(odpowiedz.IndexOf("10") - 10);
                        // "56 XX YY" is reduced to "XX YY". The id is then read low byte first
                        // through hex_int.
                        string[] pozycja1 = odpowiedz.Remove(8).Remove(0, 3).Split(new Char[] { ' ' });

                        string id_jednost1 = hex_int(pozycja1[1] + pozycja1[0]);

                        // The first string runs from the token after the first 53 up to the next
                        // 53. The Remove at index minus 4 drops the "00" terminator and its
                        // spaces, so "41 42 00 53" leaves "41 42".
                        string legenda1 = odpowiedz.Remove(0, odpowiedz.IndexOf("53") + 3);
                        legenda1 = legenda1.Remove(legenda1.IndexOf("53") - 4);
                        legenda1 = zamiana_hex_string(legenda1.Split(new Char[] { ' ' }));

                        // The second string is everything after the last 53 token, trimmed and
                        // decoded. The result joins id, first string and second string with '^'.
                        string legenda2 = odpowiedz.Remove(0, odpowiedz.LastIndexOf("53") + 3).Trim();
                        legenda2 = zamiana_hex_string(legenda2.Split(new Char[] { ' ' }));

                        wynik = id_jednost1 + "^" + legenda1 + "^" + legenda2;
                        break;

                    #endregion

                    #region towary
                    case 3: // wolny rekord towary
                        odpowiedz = odpowiedz.Remove(0, odpowiedz.IndexOf("56")).Remove(8);
                        wynik = odpowiedz;
                        break;

                    case 4: // zapytanie o legendę towaru
                        // Same cuts as case 2, except that the string after the first 53 is also
                        // cut before the first 42 token.
                        odpowiedz = odpowiedz.Remove(0, odpowiedz.IndexOf("56"));
                        odpowiedz = odpowiedz.Remove(odpowiedz.IndexOf("10") - 10);
                        string[] pozycja2 = odpowiedz.Remove(8).Remove(0, 3).Split(new Char[] { ' ' });
                        string id_towar = hex_int(pozycja2[1] + pozycja2[0]);

                        string legenda3 = odpowiedz.Remove(0, odpowiedz.IndexOf("53") + 3);
                        legenda3 = legenda3.Remove(legenda3.IndexOf("53") - 4);
                        legenda3 = legenda3.Remove(legenda3.IndexOf("42") - 4);
                        legenda3 = zamiana_hex_string(legenda3.Split(new Char[] { ' ' }));

                        wynik = id_towar + "^" + legenda3;
                        break;

                    case 5: // wolny rekord towary
                        odpowiedz = odpowiedz.Remove(0, odpowiedz.IndexOf("56")).Remove(8);
                        wynik = odpowiedz;
                        break;
                    #endregion

                    #region logowanie

                    case 6: // odczyt daty
                        // Counting tokens from the first 42 token, token 1 gives the first number
                        // and token 3 the second. The two tokens after the first 56 form the third
                        // number, low byte first. "42 0C 42 01 56 2C 01" gives "12.1.300".
                        string rok1 = odpowiedz.Remove(0, odpowiedz.IndexOf("42") + 3).Remove(2);
                        string miesiac1 = odpowiedz.Remove(0, odpowiedz.IndexOf("42") + 9).Remove(2);
                        string dzien1 = odpowiedz.Remove(0, odpowiedz.IndexOf("56") + 3).Remove(2);
                        string dzien2 = odpowiedz.Remove(0, odpowiedz.IndexOf("56") + 6).Remove(2);

                        rok1 = hex_to_dec(rok1).ToString();
                        miesiac1 = hex_to_dec(miesiac1).ToString();
                        dzien1 = hex_to_dec(dzien2 + dzien1).ToString();

                        odpowiedz = rok1 + "." + miesiac1 + "." + dzien1;
                        wynik = odpowiedz;
                        break;

                    #endregion

                    #region stawki vat

                    case 7: // odczyt poszczegulnych stawek vat
                        // The reply is cut from just after the first 56 token through the two
                        // tokens after the last 56, and every "56 " tag is removed. That leaves
                        // only pairs of value bytes.
                        string tekst = odpowiedz.Remove(0, odpowiedz.IndexOf("56") + 3);
                        tekst = tekst.Remove(tekst.LastIndexOf("56") + 8).Replace("56 ", "");

                        string[] zamiana = tekst.Split(new Char[] { ' ' });
                        for (int i = 0; i < zamiana.Length; i = i + 2)
                        {
                            // Each pair is read low byte first, so "E8 03 20 03" gives 1000 and
                            // 800, returned as "1000^800".
                            int intValue = int.Parse(zamiana[i + 1] + zamiana[i], System.Globalization.NumberStyles.HexNumber);
                            decimal dziesiec = (decimal)intValue;
                            wynik += dziesiec.ToString() + "^";
                        }

                        // The trailing '^' is removed. If the loop added nothing, there is no '^'
                        // and Remove(-1) throws.
                        wynik = wynik.Remove(wynik.LastIndexOf("^"));
                        break;

                    #endregion

                    #region zdalne

                    case 8: //zdalne rejestracja

                        // Returns "1" without looking at the reply.
                        wynik = "1"; break;

                    #endregion

                    #region zmiany ceny

                    case 9: //zmiana ceny

                        // The first value is the six tokens after the first 4E token. The second
                        // is the six tokens starting 24 characters after it, that is after the
                        // next tag. Each is returned as twelve hex digits without spaces, joined
                        // with '^'.
                        string wynik_1 = odpowiedz.Remove(0, odpowiedz.IndexOf("4E") + 3).Remove(17).Replace(" ", "");
                        string wynik_2 = odpowiedz.Remove(0, odpowiedz.IndexOf("4E") + 24).Remove(17).Replace(" ", "");
                        string rok = odpowiedz.Remove(0, odpowiedz.IndexOf("42") + 3).Remove(2);
                        string miesiac = odpowiedz.Remove(0, odpowiedz.IndexOf("42") + 9).Remove(2);
                        string dzien = odpowiedz.Remove(0, odpowiedz.LastIndexOf("56") + 3).Remove(2);
                        string dzien3 = odpowiedz.Remove(0, odpowiedz.LastIndexOf("56") + 6).Remove(2);

                        rok = hex_to_dec(rok).ToString();
                        miesiac = hex_to_dec(miesiac).ToString();
                        dzien = hex_to_dec(dzien3 + dzien).ToString();

                        wynik = wynik_1 + "^" + wynik_2;
                        break;

                    case 10: //odczyt stawek towaru

                        // Counting tokens from the first 42 token, the result is token 3, then
                        // tokens 5–10 without spaces, then token 14, joined with '^'.
                        string wynik_3 = odpowiedz.Remove(0, odpowiedz.IndexOf("42") + 9).Remove(2);
                        string link = odpowiedz.Remove(0, odpowiedz.IndexOf("42") + 15).Remove(17).Replace(" ", "");
                        string wynik_5 = odpowiedz.Remove(0, odpowiedz.IndexOf("42") + 42).Remove(2);

                        wynik = wynik_3 + "^" + link + "^" + wynik_5;
                        break;

                    #endregion

                    #region naglowki i stopki

                    case 11: //zapis legendy naglowka
                        wynik = "1";
                        break;

                    case 12: //odczyt legendy naglowka
                        string dlugosc_1 = odpowiedz.Remove(0, odpowiedz.IndexOf("42") + 2).Remove(2);
                        int dlugosc__1 = System.Convert.ToInt32(dlugosc_1);
                        string naglowek_1="";
                        try
                        {
                            // Reads the layout that naglowek_zapis writes: "42 00 53 text 00 42 00
                            // 53 text 00".
                            naglowek_1 = odpowiedz.Remove(0, odpowiedz.IndexOf("53") + 3);
                            // A string field ends at its "00" terminator. An empty line or a missing
                            // terminator throws, and the catch leaves that line empty.
                            naglowek_1 = naglowek_1.Remove(naglowek_1.IndexOf("00") - 1);
                            string[] split_nagl1 = naglowek_1.Split(new Char[] { ' ' });
                            naglowek_1 = zamiana_hex_to_nazwa(split_nagl1);
                        }
                        catch { naglowek_1 = ""; }


                        string naglowek_2="";
                        try
                        {
                            naglowek_2 = odpowiedz.Remove(0, odpowiedz.IndexOf("53") + 3);
                            // Skipping past the first "00 " and then nine more characters passes
                            // over "42 00 53 ", so the second line starts at its text.
                            naglowek_2 = naglowek_2.Remove(0, naglowek_2.IndexOf("00") + 3);
                            naglowek_2 = naglowek_2.Remove(0, 9);
                            naglowek_2 = naglowek_2.Remove(naglowek_2.IndexOf("00") - 1);
                            string[] split_nagl2 = naglowek_2.Split(new Char[] { ' ' });
                            naglowek_2 = zamiana_hex_to_nazwa(split_nagl2);
                        }
                        catch { naglowek_2 = ""; }

                        wynik = naglowek_1+"^"+naglowek_2;
                        break;
                    case 13: // odczyt legendy stopki


                        string dlugosc_2 = odpowiedz.Remove(0, odpowiedz.IndexOf("42") + 2).Remove(2);
                        int dlugosc__2 = System.Convert.ToInt32(dlugosc_2);
                        string naglowek_3="";
                        try
                        {
                            // Same layout as case 12, with a third "42 00 53 text 00" group, as
                            // stopka_zapis writes.
                            naglowek_3 = odpowiedz.Remove(0, odpowiedz.IndexOf("53") + 3);
                            naglowek_3 = naglowek_3.Remove(naglowek_3.IndexOf("00") - 1);
                            string[] split_nagl3 = naglowek_3.Split(new Char[] { ' ' });
                            naglowek_3 = zamiana_hex_to_nazwa(split_nagl3);
                        }
                        catch { naglowek_3 = ""; }
                        string naglowek_4="";
                        try
                        {
                             naglowek_4 = odpowiedz.Remove(0, odpowiedz.IndexOf("53") + 3);
                            naglowek_4 = naglowek_4.Remove(0, naglowek_4.IndexOf("00") + 3);
                            naglowek_4 = naglowek_4.Remove(0, 9);
                            naglowek_4 = naglowek_4.Remove(naglowek_4.IndexOf("00") - 1);
                            string[] split_nagl4 = naglowek_4.Split(new Char[] { ' ' });
                            naglowek_4 = zamiana_hex_to_nazwa(split_nagl4);
                        }
                        catch { naglowek_4 = ""; }
                        string naglowek_5="";
                        try
                        {
                            naglowek_5 = odpowiedz.Remove(0, odpowiedz.IndexOf("53") + 3);
                            naglowek_5 = naglowek_5.Remove(0, naglowek_5.IndexOf("00") + 3);
                            naglowek_5 = naglowek_5.Remove(0, 9);
                            // After the second line's terminator, the search moves to the next 53
                            // token to reach the third line. Any failure leaves only this line
                            // empty.
                            naglowek_5 = naglowek_5.Remove(0, naglowek_5.IndexOf("00") + 3);
                            naglowek_5 = naglowek_5.Remove(0, naglowek_5.IndexOf("53") + 3);
                            naglowek_5 = naglowek_5.Remove(naglowek_5.IndexOf("00") - 1);
                            string[] split_nagl5 = naglowek_5.Split(new Char[] { ' ' });
                            naglowek_5 = zamiana_hex_to_nazwa(split_nagl5);
                        }
                        catch { naglowek_5 = ""; }

                        wynik = naglowek_3 + "^" + naglowek_4 + "^" + naglowek_5;
                        break;
                   

                    #endregion

                }
            }
            // The buffer is cleared on every path, so a second call without a new send finds
            // nothing to parse.
            odpowiedz = "";
            return wynik;
        }

        #endregion

        #region pobranie wszystkich stawek

        /// <summary>
        /// pobranie wszyskich stawek 
        /// </summary>
        public void kasa_pobierz_stawki()
        {
            // Command number 7 makes odczyt_odpowiedzi return the rates as '^'-separated decimal
            // numbers.
            nr_rozkazu = 7;
            komenda(ramka("00 00", "14 00", ""));
        }

        #endregion

        #region jednostki

        /// <summary>
        /// kaasowanie wszystkich jednostek
        /// </summary>
        public void jednostki_kasowanie_calosci()
        {
            string hex2 = "42 01";

            // The field count "01 00" matches the one field "42 01".
            komenda(ramka("01 00", "5A 0A", hex2));
        }

        /// <summary>
        /// odczyt wolnego rekordu jednostek
        /// </summary>
        public void jednostki_wolny_rekord()
        {
            // Command number 1 makes odczyt_odpowiedzi return "56 XX YY", which is then passed to
            // jednostki_dodaj.
            nr_rozkazu = 1;

            string hex1 = "56 01 00"; //wysyłanie ilosci jednostek
            string skrot = hex1;

            komenda(ramka("01 00", "3C 0A", skrot));
        }
        /// <summary>
        /// dodawanie jednostej
        /// </summary>
        /// <param name="nazwa_jednostki"></param>
        /// <param name="wolny_rek"></param>
        /// <returns></returns>
        public int jednostki_dodaj(string nazwa_jednostki, string wolny_rek)
        {
            // Returns the record number parsed from wolny_rek, or 0 if parsing, building or
            // sending fails. Nothing waits for or checks the device's reply.
            int ret_value = 0;
            try
            {
                ret_value = zamiana_wolnyRek_to_int(wolny_rek);

                string hex3a = nazwa_jednostki;
                // The name is cut to 16 characters. A second copy is cut to its first 4 characters
                // and sent as its own string field.
                if (hex3a.Length > 16)
                {
                    hex3a = hex3a.Remove(16);
                }
                string hex3b = hex3a;
                if (hex3a.Length > 4)
                {
                    hex3b = hex3a.Remove(4);
                }

                wolny_rek += " ";
                // With "Kilogram", the two fields become "53 4B 69 6C 6F 67 72 61 6D 00 " and "53
                // 4B 69 6C 6F 00 ".
                hex3a = "53 " + zamiana_nazwa_to_hex(hex3a) + "00 ";
                hex3b = "53 " + zamiana_nazwa_to_hex(hex3b) + "00 ";
                string hex4 = "42 01";
                // The fields are the record number, the long string, the short string and "42 01":
                // four fields, matching "04 00".
                string skrot = wolny_rek + hex3a + hex3b + hex4;

                // The record number comes back only when the command was sent; otherwise 0.
                if (!komenda(ramka("04 00", "28 0A", skrot))) ret_value = 0;
            }
            catch { ret_value = 0; }
            return ret_value;
        }
        #endregion

        #region towary
        /// <summary>
        /// konwersja litery na hex VAT
        /// </summary>
        /// <param name="litera_vat"></param>
        /// <returns></returns>
        private string vat_zamien(string litera_vat)
        {
            // Letters A–G map to 00–06. Any other value, including lower case or null, falls back
            // to "00".
            string ret_value = "00";
            switch (litera_vat)
            {
                case "A": ret_value = "00"; break;
                case "B": ret_value = "01"; break;
                case "C": ret_value = "02"; break;
                case "D": ret_value = "03"; break;
                case "E": ret_value = "04"; break;
                case "F": ret_value = "05"; break;
                case "G": ret_value = "06"; break;
            }
            return ret_value;
        }

        /// <summary>
        /// kasowanie wszystkich towarów
        /// </summary>
        public void towary_kasowanie_calosci()
        {
            string skrot = "42 01";

            komenda(ramka("01 00", "66 08", skrot));
        }

        /// <summary>
        /// odczyt wolnego rekordu towary
        /// </summary>
        public void towary_wolny_rekord()
        {
            // Uses command number 5, whose reply is cut the same way as case 3.
            nr_rozkazu = 5;

            string hex1 = "56 01 00";
            string skrot = hex1;

            komenda(ramka("01 00", "48 08", skrot));
        }

        /// <summary>
        /// odczyt towaru
        /// </summary>
        /// <param name="id_towaru"></param>
        public void towary_pobierz(int id_towaru)
        {
            // Command number 10 selects the three-part layout that odczyt_odpowiedzi reads from
            // the first 42 token.
            nr_rozkazu = 10;
            string hex1 = dec_to_hex(id_towaru);
            string hex1a = "56 " + hex1;
            string hex2 = "42 00";
            string skrot = hex1a + " " + hex2;

            komenda(ramka("02 00", "3E 08", skrot));
        }


        /// <summary>
        /// Aktualizacja ceny towaru
        /// </summary>
        /// <param name="id_towaru"></param>
        /// <param name="cena_AR"></param>
        public void towary_aktualizacja_cen(int id_towaru, string cena_AR)
        {
            string hex1 = dec_to_hex(id_towaru);
            // cena_AR must hold at least twelve hex digits. They are split into six two-character
            // bytes, with the last field taking the rest, so "0000000003E8" becomes "00 00 00 00
            // 03 E8". A shorter string makes Remove throw to the caller.
            string pole1 = cena_AR.Remove(2);
            string pole2 = cena_AR.Remove(0, 2).Remove(2);
            string pole3 = cena_AR.Remove(0, 4).Remove(2);
            string pole4 = cena_AR.Remove(0, 6).Remove(2);
            string pole5 = cena_AR.Remove(0, 8).Remove(2);
            string pole6 = cena_AR.Remove(0, 10);
            // A price byte equal to 10 is doubled, as in towary_dodaj.
            string skrot = (pole1 + " " + pole2 + " " + pole3 + " " + pole4 + " " + pole5 + " " + pole6).Replace("10", "10 10");

            string hex1a = "56 " + hex1;
            string hex2 = "4E " + skrot;
            string skrot2 = hex1a + " " + hex2;

            // The two fields are "56" plus the id and "4E" plus the six bytes, matching the count
            // "02 00".
            komenda(ramka("02 00", "85 08", skrot2));
        }
        /// <summary>
        /// dodawanie towaru
        /// </summary>
        /// <param name="nazwa_towaru"></param>
        /// <param name="wolny_rek"></param>
        /// <param name="cena_AR"></param>
        /// <param name="id_jednostki"></param>
        /// <param name="vat_litera"></param>
        /// <returns></returns>
        public int towary_dodaj(string nazwa_towaru, string wolny_rek, string cena_AR, int id_jednostki, string vat_litera)
        {
            // Command number 8 makes odczyt_odpowiedzi return "1". The name is limited to 16
            // characters. The unit id is written with at least two hex digits, so values above 255
            // give more digits than one byte.
            nr_rozkazu = 8;
            int ret_value = 0;
            try
            {
                ret_value = zamiana_wolnyRek_to_int(wolny_rek);

                string hex3a = nazwa_towaru;
                if (hex3a.Length > 16)
                {
                    hex3a = hex3a.Remove(16);
                }

                // jednostka miary, a byte equal to 10 doubled
                string hex5 = id_jednostki.ToString("X2").Replace("10", "10 10");

                //cena
                string hex6a = cena_AR.Remove(2);
                // Each price byte equal to 10 is written as "10 10", like the other bytes of the
                // frame.
                if(hex6a=="10")
                {
                    hex6a = "10 "+hex6a;
                }
                string hex6b = cena_AR.Remove(0, 2).Remove(2);
                if (hex6b == "10")
                {
                    hex6b = "10 " + hex6b;
                }
                string hex6c = cena_AR.Remove(0, 4).Remove(2);
                if (hex6c == "10")
                {
                    hex6c = "10 " + hex6c;
                }
                string hex6d = cena_AR.Remove(0, 6).Remove(2);
                if (hex6d == "10")
                {
                    hex6d = "10 " + hex6d;
                }
                string hex6e = cena_AR.Remove(0, 8).Remove(2);
                if (hex6e == "10")
                {
                    hex6e = "10 " + hex6e;
                }
                string hex6f = cena_AR.Remove(0, 10);
                if (hex6f == "10")
                {
                    hex6f = "10 " + hex6f;
                }
                // The six price bytes, for example "00 00 00 00 03 E8", follow the "4E" tag.
                string hex6 = hex6a + " " + hex6b + " " + hex6c + " " + hex6d + " " + hex6e + " " + hex6f;

                // vat litera zamiana hex 
                string vat_hex = vat_zamien(vat_litera);

                // dodatkowe dane
                hex3a = "53 " + zamiana_nazwa_to_hex(hex3a) + "00";
                string hex1 = wolny_rek;
                string hex3 = hex3a;
                string hex4 = "53 00";
                string hex6b1 = "4E " + hex6;
                string hex7a = "4E 00 00 00 00 00 00";

                string hex3c = "42 00";
                string hex3d = "42 " + hex5;
                string hex3e = "42 00";
                string hex3f = "42 01";
                string hex3g = "42 " + vat_hex;

                string hex7b = "42 00";

                string hex7e = "42 00";
                string hex7f = "42 00";
                string hex7g = "42 00";
                string hex7h = "42 00";

                string hex8 = "42 01";
                string hex9 = "42 01";

                string skrot = hex1 + " " + hex3 + " " + hex4 + " " + hex6b1 + " " + hex7a + " " + hex3c + " " + hex3d + " " + hex3e
                    + " " + hex3f + " " + hex3g + " " + hex7b + " " + hex7e + " " + hex7f + " " + hex7g + " " + hex7h + " " +
                    hex8 + " " + hex9;

                // The data above holds 17 fields, so the field count is "11 00".
                if (!komenda(ramka("11 00", "34 08", skrot))) ret_value = 0;
            }
            catch { ret_value = 0; }
            return ret_value;
        }


        /// <summary>
        /// The value is written as two little-endian bytes. For example, 300 becomes "2C 01".
        /// Values above 65535 give more than four digits and misplace the split. A byte equal to
        /// 10 is doubled, as everywhere in the frame: 16 becomes "10 10 00".
        /// </summary>
        private string dec_to_hex(int decValue)
        {
            // Konwersja wartości dziesiętnej na hex
            string hexValue = decValue.ToString("X4");
            string id_towaru1 = hexValue.Remove(2);
            string id_towaru2 = hexValue.Remove(0, 2);
            hexValue = id_towaru2 + " " + id_towaru1;
            return hexValue.Replace("10", "10 10");
        }

        /// <summary>
        /// odczyt statystyki towaru
        /// </summary>
        /// <param name="id_towaru"></param>
        public void odczyt_statystyki_towar(int id_towaru)
        {
            nr_rozkazu = 9;
            // Command number 9 makes odczyt_odpowiedzi return the two six-byte values after the
            // first 4E tag.
            string hex1 = dec_to_hex(id_towaru);
            string hex1a = "56 " + hex1;
            string hex2 = "42 00";

            string skrot = hex1a + " " + hex2;

            komenda(ramka("02 00", "70 08", skrot));
        }
        #endregion

        #region raporty

        /// <summary>
        /// raport dobowy
        /// </summary>
        public void raport_dobowy()
        {
            // The report date is sent as day, month, year low byte, year high byte, hour and
            // minute, taken from the local clock. A byte equal to 10 (day, hour or minute 16) is
            // doubled.
            string hex1 = System.DateTime.Today.Day.ToString("X2"); 
            string hex2 = System.DateTime.Today.Month.ToString("X2");
            string hex3 = System.DateTime.Now.Hour.ToString("X2");
            string hex4 = System.DateTime.Now.Minute.ToString("X2");
            string hex5 = System.DateTime.Today.Year.ToString("X4");
            string hex5a = hex5.Remove(2);
            string hex5b = hex5.Remove(0, 2);
            hex5= hex5b + " " + hex5a;

            string pole1 = "42 " + hex1;
            string pole2 = "42 " + hex2;
            string pole3 = "56 " + hex5;
            string pole4 = "42 " + hex3;
            string pole5 = "42 " + hex4;

            string dane = (pole1 + " " + pole2 + " " + pole3 + " " + pole4 + " " + pole5).Replace("10", "10 10");

            komenda(ramka("05 00", "8D 04", dane));
        }


        /// <summary>
        /// raport miesięcy
        /// </summary>
        /// <param name="miesiac"></param>
        public void raport_miesieczny(int miesiac)
        {
            // The month is one byte and the year two bytes, low byte first, as in dec_to_hex. The
            // three fields match the count "03 00".
            string miesiac1 = miesiac.ToString("X2");
            string rok = System.DateTime.Today.Year.ToString("X4");
            string rok_1 = rok.Remove(2);
            string rok_2 = rok.Remove(0, 2);
            rok = rok_2 + " " + rok_1;

            string pole1 = "42 " + miesiac1;
            string pole2 = "56 " + rok;
            string pole3 = "42 00";

            string dane = pole1 + " " + pole2 + " " + pole3;
            komenda(ramka("03 00", "90 04", dane));

        }

        /// <summary>
        /// raport poglądowy
        /// </summary>
        public void raport_pogladowy()
        {
            // Frames without data fields use count "00 00", and ramka places the command id last
            // before the checksum.
            komenda(ramka("00 00", "94 04", ""));
        }

        /// <summary>
        /// raport stawek vat
        /// </summary>
        public void raport_stawki_vat()
        {
            komenda(ramka("00 00", "89 04", ""));
        }

        /// <summary>
        /// raport zerujacy sprzedaz
        /// </summary>
        public void raport_zerujacy_sprzedaz()
        {
            // The four fields are three byte fields and one 16-bit zero.
            string pole1 = "42 00";
            string pole2 = "42 01";
            string pole3 = "42 00";
            string pole4 = "56 00 00";

            string dane = pole1 + " "+pole2 + " "+pole3 + " "+pole4 ;

            komenda(ramka("04 00", "4D 04", dane));

        }
        #endregion

        #region zdalne

        /// <summary>
        /// wylogowanie uzytkownika
        /// </summary>
        public void wylogowanie_uzy()
        {
            // No data fields and no command number are set, so a later odczyt_odpowiedzi uses the
            // previous number.
            komenda(ramka("00 00", "C8 00", ""));
        }

        /// <summary>
        /// logowanie
        /// </summary>
        public void zdalne_logowanie(string haslo)
        {
            nr_rozkazu = 11;            
            string hex = zamiana_nazwa_to_hex(haslo);
            // The argument's bytes are sent as one string field: tag 53, the Encoding.Default
            // bytes, then the 00 terminator.
            string numer = "53 " + hex + "00";
            string dane = numer;
            komenda(ramka("01 00", "FA 00", dane));
        }
        #endregion

        #region naglowki

        /// <summary>
        /// odczyt naglowka
        /// </summary>
        public void naglowek_odczyt()
        {
            // Command number 12 selects the two-line parsing shown in odczyt_odpowiedzi.
            nr_rozkazu = 12;
            komenda(ramka("00 00", "12 00", ""));
        }
        public void naglowek_zapis(string linia_1, string linia_2)
        {
            // Each line is preceded by a "42 00" field. That four-field layout is what case 12
            // skips over when it reads the second line.
            string pole1 = "42 00";
            string pole2 = "53 " + zamiana_nazwa_to_hex(linia_1) + "00";
            string pole3 = "42 00";
            string pole4 = "53 " + zamiana_nazwa_to_hex(linia_2) + "00";

            string dane = pole1 + " " + pole2 + " " + pole3 + " " + pole4;
            komenda(ramka("04 00", "13 00", dane));
        }

        #endregion

        #region stopki

        /// <summary>
        /// odczyt stopki
        /// </summary>
        public void stopka_odczyt()
        {
            // Command number 13 selects the three-line parsing.
            nr_rozkazu = 13;
            komenda(ramka("00 00", "1E 00", ""));
        }
        public void stopka_zapis(string stopka_1, string stopka_2, string stopka_3)
        {
            // Three "42 00" + string pairs make six fields. Lines are not shortened before
            // sending.
            string pole1 = "42 00";
            string pole2 = "53 " + zamiana_nazwa_to_hex(stopka_1) + "00";
            string pole3 = "42 00";
            string pole4 = "53 " + zamiana_nazwa_to_hex(stopka_2) + "00";
            string pole5 = "42 00";
            string pole6 = "53 " + zamiana_nazwa_to_hex(stopka_3) + "00";

            string dane = pole1 + " " + pole2 + " " + pole3 + " " + pole4 + " " + pole5 + " " + pole6;
            komenda(ramka("06 00", "1F 00", dane));
        }
        #endregion

        #region ramka

        /// <summary>
        /// pola w ramce
        /// </summary>
        /// <param name="ilosc_pol"></param>
        /// <param name="id_polecenia"></param>
        /// <param name="pola_danych"></param>
        /// <returns></returns>
        private string ramka(string ilosc_pol, string id_polecenia, string pola_danych)
        { 
            // A new Random is created on each call, so the four tokens differ from frame to frame.
            Random r = new Random();
            // rozpoczecie 
            string rozpoczecie = "10 02 ";

            // pole sekwencji (0000) 2bajty
            rozpoczecie += "00 00 ";

            // pole hasła prog
            string pole_hasla = r.Next(12, 20).ToString() + " " + r.Next(22, 30).ToString() + " "
               + r.Next(32, 40).ToString() + " " + r.Next(42, 50).ToString();

            // The four tokens fall in 12–19, 22–29, 32–39 and 42–49 and are then read as hex
            // bytes. None of them is 10, so none needs doubling.
            rozpoczecie += pole_hasla;

            //ramka reszta
            string pole = ilosc_pol + " ";

            // With data, a space separates the command id from the data. Without data, the id ends
            // the string, and the later " " + checksum gives one separator either way.
            if (pola_danych.Length > 0)
            {
                pole += id_polecenia;
                pole += " ";
            }
            else { pole += id_polecenia; }

            pole += pola_danych;

            string dekompresja = rozpoczecie + " " + pole + " 10 03";

            // Doubled 10 tokens become one 10 and lone 10 tokens, the markers, are dropped. For
            // odczyt_daty, "10 02 00 00 15 25 35 45 00 00 0F 00 10 03" becomes
            // "0200001525354500000F0003" once the spaces go.
            dekompresja = dekompresja.Replace("10 10", "^").Replace("10", "").Replace("^", "10");
            dekompresja = dekompresja.Replace("10 03", "03");
            dekompresja = dekompresja.Replace("10 02", "02");
            dekompresja = dekompresja.Replace(" ", "");

            // The example above has 24 digits, so 12 bytes, and 12 + 4 gives 16.
            Int32 dlug = dekompresja.Length / 2 + 4;

            string hex2 = dlug.ToString("X4"); // zamiana na bity w Hex
            string wynik = hex2.Remove(0, 2); //młodszy bit
            string dlugosc = hex2.Remove(2); // starszy bit
            string wynik3 = " " + wynik + " " + dlugosc + " ";
            // Only the low length byte is checked. A length of 16 is "0010", giving low byte 10,
            // so wynik3 becomes " 10 10 00 ".
            if (wynik3.Remove(3).Trim() == "10")
            {
                wynik3 = " 10" + wynik3;
            }
            string do_sumy = rozpoczecie + wynik3 + pole;
            // Dropping the six characters "10 02 " and undoing doubling leaves plain bytes from
            // the sequence field through the data, which is what suma_kontrolna checks.
            do_sumy = do_sumy.Remove(0, 6).Replace("10 10", "10");

            // The checksum arrives low byte first, for example "2B 1A".
            string suma = suma_kontrolna(do_sumy);

            // The frame is start marker, sequence, password, length, field count, command id,
            // data, CRC and end marker. A CRC byte equal to 10 is doubled like any other.
            string wynik1 = rozpoczecie.Trim() + wynik3 + pole + " " + suma.Replace("10", "10 10") + " " + "10 03";
            return (wynik1);
        }

        #endregion 

    }


}
