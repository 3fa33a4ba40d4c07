// Starts every stand-in server of stubs/ on 127.0.0.1 for the example host, until the process is
// stopped.
using System;
using System.Threading;

namespace Serwery
{
    public static class Program
    {
        public static void Main()
        {
            // Each stub joins here as it is written.
            new Magazyn().Start();
            new BiuroRach().Start();
            new AuraQr().Start();
            new Smtp().Start();
            new BigSerwer().Uruchom();
            new SandboxSerwer().Start();
            Console.WriteLine("stubs listening on 127.0.0.1");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
