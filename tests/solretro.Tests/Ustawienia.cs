using System;
using System.Configuration;
using System.Xml.Linq;

namespace solretro.Tests
{
    /// <summary>
    /// Mono's settings provider reads the configuration of the entry program, and a test run has
    /// none of its own, so the settings of this project's App.config are copied into the library's
    /// Settings.Default before a test uses them. The file is read as XML, because Mono answers
    /// GetSection with null once Settings.Default has loaded.
    /// </summary>
    public static class Ustawienia
    {
        static Ustawienia()
        {
            XDocument plik = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            Type typ = typeof(kasa).Assembly.GetType("solretro.Properties.Settings");
            var ustawienia = (ApplicationSettingsBase)typ.GetProperty("Default").GetValue(null);
            foreach (XElement s in plik.Root.Element("applicationSettings").Element(typ.FullName).Elements("setting"))
            {
                string nazwa = (string)s.Attribute("name");
                ustawienia[nazwa] = Convert.ChangeType((string)s.Element("value"), ustawienia.Properties[nazwa].PropertyType);
            }
        }

        public static void Zastosuj()
        {
        }
    }
}
