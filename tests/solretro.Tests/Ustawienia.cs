using System;
using System.Configuration;

namespace solretro.Tests
{
    /// <summary>
    /// Mono's settings provider reads the configuration of the entry program, and a test run has
    /// none of its own, so the settings of this project's App.config are copied into the library's
    /// Settings.Default before a test uses them.
    /// </summary>
    public static class Ustawienia
    {
        static Ustawienia()
        {
            var sekcja = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/solretro.Properties.Settings");
            Type typ = typeof(kasa).Assembly.GetType("solretro.Properties.Settings");
            var ustawienia = (ApplicationSettingsBase)typ.GetProperty("Default").GetValue(null);
            foreach (SettingElement s in sekcja.Settings)
                ustawienia[s.Name] = Convert.ChangeType(s.Value.ValueXml.InnerText, ustawienia.Properties[s.Name].PropertyType);
        }

        public static void Zastosuj()
        {
        }
    }
}
