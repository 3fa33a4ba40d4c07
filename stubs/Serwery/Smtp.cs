// Stand-in for the mail server that solretro.api.wyslij_email sends through: a small SMTP server
// on 127.0.0.1 (EHLO/HELO, AUTH LOGIN or PLAIN accepting any login, MAIL, RCPT, DATA, RSET, NOOP,
// QUIT) that keeps every accepted message in Wiadomosci.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Serwery
{
    public class Smtp : IDisposable
    {
        public class Wiadomosc
        {
            public string Od;
            public List<string> Do = new List<string>();
            public string Tresc;
        }

        public readonly ConcurrentQueue<Wiadomosc> Wiadomosci = new ConcurrentQueue<Wiadomosc>();
        private readonly TcpListener listener;

        public Smtp(int port = 2525)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public Smtp Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient klient;
                    try { klient = listener.AcceptTcpClient(); }
                    catch (SocketException) { return; }
                    catch (ObjectDisposedException) { return; }
                    new Thread(() => Rozmowa(klient)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
            return this;
        }

        private void Rozmowa(TcpClient klient)
        {
            using (klient)
            using (NetworkStream strumien = klient.GetStream())
            {
                var czytnik = new StreamReader(strumien, Encoding.ASCII);
                var pisarz = new StreamWriter(strumien, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                pisarz.WriteLine("220 127.0.0.1 SMTP gotowy");
                var wiadomosc = new Wiadomosc();
                string linia;
                while ((linia = czytnik.ReadLine()) != null)
                {
                    string polecenie = (linia.Length < 4 ? linia : linia.Substring(0, 4)).ToUpperInvariant();
                    if (polecenie == "EHLO")
                        pisarz.Write("250-127.0.0.1\r\n250 AUTH LOGIN PLAIN\r\n");
                    else if (polecenie == "HELO" || polecenie == "NOOP")
                        pisarz.WriteLine("250 OK");
                    else if (polecenie == "AUTH")
                    {
                        string[] czesci = linia.Split(' ');
                        bool login = czesci[1].ToUpperInvariant() == "LOGIN";
                        if (czesci.Length < 3)
                        {
                            pisarz.WriteLine(login ? "334 VXNlcm5hbWU6" : "334 ");
                            czytnik.ReadLine();
                        }
                        if (login)
                        {
                            pisarz.WriteLine("334 UGFzc3dvcmQ6");
                            czytnik.ReadLine();
                        }
                        pisarz.WriteLine("235 zalogowano");
                    }
                    else if (polecenie == "MAIL")
                    {
                        wiadomosc = new Wiadomosc { Od = Adres(linia) };
                        pisarz.WriteLine("250 OK");
                    }
                    else if (polecenie == "RCPT")
                    {
                        wiadomosc.Do.Add(Adres(linia));
                        pisarz.WriteLine("250 OK");
                    }
                    else if (polecenie == "DATA")
                    {
                        pisarz.WriteLine("354 koniec to <CRLF>.<CRLF>");
                        var tresc = new StringBuilder();
                        while ((linia = czytnik.ReadLine()) != null && linia != ".")
                            tresc.Append(linia.StartsWith(".") ? linia.Substring(1) : linia).Append("\r\n");
                        wiadomosc.Tresc = tresc.ToString();
                        Wiadomosci.Enqueue(wiadomosc);
                        wiadomosc = new Wiadomosc();
                        pisarz.WriteLine("250 przyjeto");
                    }
                    else if (polecenie == "RSET")
                    {
                        wiadomosc = new Wiadomosc();
                        pisarz.WriteLine("250 OK");
                    }
                    else if (polecenie == "QUIT")
                    {
                        pisarz.WriteLine("221 do widzenia");
                        return;
                    }
                    else
                        pisarz.WriteLine("502 nieznane polecenie");
                }
            }
        }

        private static string Adres(string linia)
        {
            int od = linia.IndexOf('<'), @do = linia.IndexOf('>');
            return od >= 0 && @do > od ? linia.Substring(od + 1, @do - od - 1) : linia.Substring(linia.IndexOf(':') + 1).Trim();
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
